/*
 * Declares a COM interface shaped like the eclipse-bodies one but without the customize flag. The
 * available and assigned lists come back as variant arrays. Body names passed as BSTR strings
 * drive the membership query and the add, remove and clear calls.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKGraphics;
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, Guid("8BC79B66-5A82-474D-BA28-39BBF7FB53F8"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeEclipsingBodies
    {
        [DispId(0xc9)]
        Array AvailableEclipsingBodies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xc9)] get; }
        /// <summary>
        /// Each read returns a fresh array converted from the SAFEARRAY, so changing it does not
        /// edit the assignment; use the assign and remove calls to do that.
        /// </summary>
        [DispId(0xca)]
        Array AssignedEclipsingBodies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xca)] get; }
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEclipsingBodyAssigned([In] [MarshalAs(UnmanagedType.BStr)] string EclipsingBody);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignEclipsingBody([In] [MarshalAs(UnmanagedType.BStr)] string EclipsingBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        void RemoveEclipsingBody([In, MarshalAs(UnmanagedType.BStr)] string EclipsingBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        void RemoveAllEclipsingBodies();
    }
}
