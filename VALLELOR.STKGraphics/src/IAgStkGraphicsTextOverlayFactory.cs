namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>IAgStkGraphicsTextOverlayFactory</summary>
    [Guid("183A48A5-A123-493A-9E6E-688775A7CA79")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IAgStkGraphicsTextOverlayFactory
    {
        /// <summary>Initialize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextOverlay Initialize([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font);

        /// <summary>InitializeWithXYWidthHeight</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextOverlay InitializeWithXYWidthHeight([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font, [In] Double XPixels, [In] Double YPixels, [In] Double WidthPixels, [In] Double HeightPixels);

        /// <summary>InitializeWithPositionSize</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextOverlay InitializeWithPositionSize([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Position, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref Array Size);

        /// <summary>InitializeWithWidthHeightUnits</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsTextOverlay InitializeWithWidthHeightUnits([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font, [In] Double WidthValue, [In] AgEStkGraphicsScreenOverlayUnit WidthUnit, [In] Double HeightValue, [In] AgEStkGraphicsScreenOverlayUnit HeightUnit);
    }

}
