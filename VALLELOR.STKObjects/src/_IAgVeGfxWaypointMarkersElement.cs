/*
 * Declares a COM dual interface for one waypoint marker's display: its time, whether the marker
 * and its label show, the label text, a UseVehColor flag beside its own Color, and a marker style
 * string. Every member goes through the COM wrapper to the native object by DispId. Time can only
 * be read; all other members can also be set.
 */
namespace VALLELOR.STKObjects
{
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("095D5B55-FEF2-40C0-8670-B57AA829DFEF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _IAgVeGfxWaypointMarkersElement
    {
        /// <summary>
        /// Read-only VARIANT, so the marker's time cannot be moved through this interface, and the
        /// caller receives it as a boxed object.
        /// </summary>
        [DispId(0xc9)]
        object Time { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0xca)]
        bool IsVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] [param: In] set; }

        [DispId(0xcb)]
        bool IsLabelVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] [param: In] set; }

        /// <summary>
        /// Marshalled as a BSTR, so a null string crosses as a null BSTR.
        /// </summary>
        [DispId(0xcc)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0xcd)]
        bool UseVehColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: In] set; }

        [DispId(0xce)]
        System.Drawing.Color Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] [param: In] set; }

        /// <summary>
        /// A string marshalled as a BSTR, as in the marker time event, so the style names it
        /// accepts are decided by the native object.
        /// </summary>
        [DispId(0xcf)]
        string MarkerStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
