/*
 * Declares a COM interface that manages a set of central bodies by name. UseCustomizedList toggles
 * the feature, and AvailableCentralBodies lists the choices. AssignCentralBody, RemoveCentralBody
 * and RemoveAll edit AssignedCentralBodies, and IsCentralBodyAssigned queries it. Every name
 * crosses the interop boundary as a BSTR.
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

    [ComImport, Guid("B11ADC44-F38E-4A80-9313-067ACDD4A792"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeEclipseBodies
    {
        [DispId(0xc9)]
        bool UseCustomizedList { [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0xc9)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The SAFEARRAY of VARIANTs arrives as a System.Array whose elements are typed as object,
        /// so callers must cast each element.
        /// </summary>
        [DispId(0xca)]
        Array AvailableCentralBodies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xca)] get; }
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCentralBodyAssigned([In] [MarshalAs(UnmanagedType.BStr)] string CentralBody);
        [DispId(0xcc)]
        Array AssignedCentralBodies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [DispId(0xcc)] get; }
        /// <summary>
        /// The name is passed in one direction only. How unknown or already assigned names are
        /// handled is left to the COM object.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignCentralBody([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveCentralBody([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void RemoveAll();
    }
}
