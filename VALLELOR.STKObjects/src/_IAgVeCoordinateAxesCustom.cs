/*
 * Declares a COM interface with one string property, a reference axes name, that can be read and
 * set as a BSTR.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("71F6FD57-70E3-4038-B152-6CAE9FA31BCB"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeCoordinateAxesCustom
    {
        [DispId(200)]
        string ReferenceAxesName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
