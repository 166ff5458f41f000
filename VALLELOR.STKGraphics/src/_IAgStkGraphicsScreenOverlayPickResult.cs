/*
 * Declares the read-only COM result of picking a screen overlay: the overlay that was hit plus two
 * positions, each returned as an array of VARIANT.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("BFCDE576-AF03-415E-A4E8-8A38140A8810")]
    public interface _IAgStkGraphicsScreenOverlayPickResult
    {
        [DispId(10501)]
        Array Position { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10501)] get; }

        /// <summary>
        /// Each read of an array property marshals a new managed Array from the native SAFEARRAY,
        /// so cache the result when reading its elements repeatedly.
        /// </summary>
        [DispId(10502)]
        Array ControlPosition { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10502)] get; }

        [DispId(10503)]
        IAgStkGraphicsScreenOverlay Overlay { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10503)] get; }
    }
}
