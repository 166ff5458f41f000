/*
 * Declares a COM interface for marker display settings: pixel size, marker kind, angle, X and Y
 * origin, orientation mode and a rotate-from-north flag. It also has a read-only data object and
 * one method, SetMarkerImageFile. Every accessor and the method are internal calls on the COM
 * object. The DispIds are not in declaration order, and one jumps to 401, so position alone fixes
 * each vtable slot.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("59911824-0E41-4290-933A-A872ED52CA33")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOMarker
    {
        /// <summary>
        /// PixelSize
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        int PixelSize
        {
            // PixelSize is a 32-bit int passed by value. The managed declaration sets no range on
            // it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MarkerType
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        AgEMarkerType MarkerType
        {
            // The enum crosses the COM boundary as its underlying integer. C# lets any integer be
            // cast to the enum, so an undefined value is not rejected on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Angle
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        object Angle
        {
            // Angle is typed as object and marshalled as a VARIANT, so the getter can return any
            // boxed value the COM side puts in it. Callers must check its runtime type before
            // casting.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter converts the managed value into a VARIANT for the call only. A null
            // object travels as an empty VARIANT rather than being rejected here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// XOrigin
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        AgEVOMarkerOriginType XOrigin
        {
            // XOrigin and YOrigin share the AgEVOMarkerOriginType enum but are separate properties
            // with DispIds 206 and 207, so setting both takes two calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// YOrigin
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        AgEVOMarkerOriginType YOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// MarkerData
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        IAgVOMarkerData MarkerData
        {
            // MarkerData declares only a getter, so the property can't be assigned here. The next
            // member, SetMarkerImageFile, is the only method in this interface and takes its file
            // path as an In BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SetMarkerImageFile
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        void SetMarkerImageFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ImageFile);

        /// <summary>
        /// RotateFromNorth
        /// </summary>
        [System.Runtime.InteropServices.DispId(401)]
        bool RotateFromNorth
        {
            // RotateFromNorth carries DispId 401 yet sits before OrientationMode, which has 210.
            // Its vtable slot follows from this position, so moving it to match DispId order would
            // shift every later slot.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(401)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(401)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// OrientationMode
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        AgEVOMarkerOrientation OrientationMode
        {
            // OrientationMode is declared last and takes the final vtable slot. Any new member
            // must go below it so that earlier slots keep their places.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
