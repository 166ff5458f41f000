/*
 * Declares a COM interface holding a single settable longitude value as a double.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("05F67A00-2030-46CD-B2A0-FF6B37043631")]
    public interface _IAgVeBreakAngleBreakByLongitude
    {
        [DispId(0xc9)]
        double Longitude { get; [param: In] set; }
    }
}
