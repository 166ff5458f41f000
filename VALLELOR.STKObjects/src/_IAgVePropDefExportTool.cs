/*
 * Declares a one-method COM dual interface. Export passes a file name to the COM object as an
 * input-only BSTR and returns nothing, so it does not report back which file it wrote.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E1FA7C8F-D212-44BD-9959-7E85378CDBD2"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgVePropDefExportTool
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([MarshalAs(UnmanagedType.BStr), In] string Filename);
    }
}
