/*
 * Declares a COM dual interface with two visibility flags, one for waypoint markers and one for
 * turn markers, and a read-only collection of marker entries, all forwarded by DispId to the
 * native object.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport, Guid("90A2C87A-F50B-4CD3-93E7-14C14EEF177D")]
    public interface _IAgVeGfxWaypointMarker
    {
        [DispId(0xc9)]
        bool IsWaypointMarkersVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }

        [DispId(0xca)]
        bool IsTurnMarkersVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }

        /// <summary>
        /// Getter only, so callers cannot replace the collection and can only work with the object
        /// it returns.
        /// </summary>
        [DispId(0xcb)]
        IAgVeGfxWaypointMarkersCollection WaypointMarkers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
