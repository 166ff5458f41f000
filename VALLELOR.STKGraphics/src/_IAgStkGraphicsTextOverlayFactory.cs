namespace VALLELOR.STKGraphics {

	using System;
	using System.Runtime.InteropServices;
	using System.Drawing;

	/// <summary>
	/// Provide access to the methods and properties of the _IAgStkGraphicsTextOverlayFactory interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("D76D1B1C-D383-4811-B5B7-6E1E24647946")]
	public interface _IAgStkGraphicsTextOverlayFactory 
    {
		/// <summary>
		/// Supports the Initialize method. 
		/// </summary>
		[DispId(27601)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsTextOverlay Initialize( [In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font);

		/// <summary>
		/// Supports the InitializeWithXYWidthHeight method. 
		/// </summary>
		[DispId(27602)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsTextOverlay InitializeWithXYWidthHeight( [In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font,  [In] double XPixels,  [In] double YPixels,  [In] double WidthPixels,  [In] double HeightPixels);

		/// <summary>
		/// Supports the InitializeWithPositionSize method. 
		/// </summary>
		[DispId(27603)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsTextOverlay InitializeWithPositionSize( [In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font,  [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array Position,  [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref System.Array Size);

		/// <summary>
		/// Supports the InitializeWithWidthHeightUnits method. 
		/// </summary>
		[DispId(27604)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsTextOverlay InitializeWithWidthHeightUnits( [In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGraphicsFont Font,  [In] double WidthValue,  [In] AgEStkGraphicsScreenOverlayUnit WidthUnit,  [In] double HeightValue,  [In] AgEStkGraphicsScreenOverlayUnit HeightUnit);
	}
}
