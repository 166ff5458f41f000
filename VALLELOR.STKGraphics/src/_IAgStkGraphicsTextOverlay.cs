namespace VALLELOR.STKGraphics {

	using System;
	using System.Runtime.InteropServices;
	using System.Drawing;

	/// <summary>
	/// Provide access to the methods and properties of the _IAgStkGraphicsTextOverlay interface.
	/// </summary>
	[ComImport]
	[Guid("BB2B41A7-D796-456E-BB83-486AA0B7C4A9")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgStkGraphicsTextOverlay 
    {
		/// <summary>
		/// Gets or sets the Position property. 
		/// </summary>
		[DispId(17301)]
		System.Array Position { [DispId(17301)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17301)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Gets or sets the PinningPosition property. 
		/// </summary>
		[DispId(17302)]
		System.Array PinningPosition { [DispId(17302)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17302)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Gets or sets the X property. 
		/// </summary>
		[DispId(17303)]
		double X { [DispId(17303)] get; [DispId(17303)] [param: In] set;}

		/// <summary>
		/// Gets or sets the XUnit property. 
		/// </summary>
		[DispId(17304)]
		AgEStkGraphicsScreenOverlayUnit XUnit { [DispId(17304)] get; [DispId(17304)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Y property. 
		/// </summary>
		[DispId(17305)]
		double Y { [DispId(17305)] get; [DispId(17305)] [param: In] set;}

		/// <summary>
		/// Gets or sets the YUnit property. 
		/// </summary>
		[DispId(17306)]
		AgEStkGraphicsScreenOverlayUnit YUnit { [DispId(17306)] get; [DispId(17306)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Size property. 
		/// </summary>
		[DispId(17307)]
		System.Array Size { [DispId(17307)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17307)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Gets or sets the Width property. 
		/// </summary>
		[DispId(17308)]
		double Width { [DispId(17308)] get; [DispId(17308)] [param: In] set;}

		/// <summary>
		/// Gets or sets the WidthUnit property. 
		/// </summary>
		[DispId(17309)]
		AgEStkGraphicsScreenOverlayUnit WidthUnit { [DispId(17309)] get; [DispId(17309)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Height property. 
		/// </summary>
		[DispId(17310)]
		double Height { [DispId(17310)] get; [DispId(17310)] [param: In] set;}

		/// <summary>
		/// Gets or sets the HeightUnit property. 
		/// </summary>
		[DispId(17311)]
		AgEStkGraphicsScreenOverlayUnit HeightUnit { [DispId(17311)] get; [DispId(17311)] [param: In] set;}

		/// <summary>
		/// Gets or sets the MinimumSize property. 
		/// </summary>
		[DispId(17312)]
		System.Array MinimumSize { [DispId(17312)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17312)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Gets or sets the MaximumSize property. 
		/// </summary>
		[DispId(17313)]
		System.Array MaximumSize { [DispId(17313)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17313)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Returns the Bounds property. 
		/// </summary>
		[DispId(17314)]
		System.Array Bounds { [DispId(17314)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

		/// <summary>
		/// Gets or sets the BorderColor property. 
		/// </summary>
		[DispId(17315)]
		Color BorderColor { [DispId(17315)] get; [DispId(17315)] [param: In] set;}

		/// <summary>
		/// Gets or sets the BorderSize property. 
		/// </summary>
		[DispId(17316)]
		int BorderSize { [DispId(17316)] get; [DispId(17316)] [param: In] set;}

		/// <summary>
		/// Gets or sets the BorderTranslucency property. 
		/// </summary>
		[DispId(17317)]
		Single BorderTranslucency { [DispId(17317)] get; [DispId(17317)] [param: In] set;}

		/// <summary>
		/// Gets or sets the TranslationX property. 
		/// </summary>
		[DispId(17318)]
		double TranslationX { [DispId(17318)] get; [DispId(17318)] [param: In] set;}

		/// <summary>
		/// Gets or sets the TranslationY property. 
		/// </summary>
		[DispId(17319)]
		double TranslationY { [DispId(17319)] get; [DispId(17319)] [param: In] set;}

		/// <summary>
		/// Gets or sets the RotationAngle property. 
		/// </summary>
		[DispId(17320)]
		double RotationAngle { [DispId(17320)] get; [DispId(17320)] [param: In] set;}

		/// <summary>
		/// Gets or sets the RotationPoint property. 
		/// </summary>
		[DispId(17321)]
		System.Array RotationPoint { [DispId(17321)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17321)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Gets or sets the Scale property. 
		/// </summary>
		[DispId(17322)]
		double Scale { [DispId(17322)] get; [DispId(17322)] [param: In] set;}

		/// <summary>
		/// Gets or sets the FlipX property. 
		/// </summary>
		[DispId(17323)]
		bool FlipX { [DispId(17323)] get; [DispId(17323)] [param: In] set;}

		/// <summary>
		/// Gets or sets the FlipY property. 
		/// </summary>
		[DispId(17324)]
		bool FlipY { [DispId(17324)] get; [DispId(17324)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Origin property. 
		/// </summary>
		[DispId(17325)]
		AgEStkGraphicsScreenOverlayOrigin Origin { [DispId(17325)] get; [DispId(17325)] [param: In] set;}

		/// <summary>
		/// Gets or sets the PinningOrigin property. 
		/// </summary>
		[DispId(17326)]
		AgEStkGraphicsScreenOverlayPinningOrigin PinningOrigin { [DispId(17326)] get; [DispId(17326)] [param: In] set;}

		/// <summary>
		/// Returns the Parent property. 
		/// </summary>
		[DispId(17327)]
		IAgStkGraphicsScreenOverlayContainer Parent { [DispId(17327)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Gets or sets the Translucency property. 
		/// </summary>
		[DispId(17328)]
		Single Translucency { [DispId(17328)] get; [DispId(17328)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Color property. 
		/// </summary>
		[DispId(17329)]
		Color Color { [DispId(17329)] get; [DispId(17329)] [param: In] set;}

		/// <summary>
		/// Gets or sets the PickingEnabled property. 
		/// </summary>
		[DispId(17330)]
		bool PickingEnabled { [DispId(17330)] get; [DispId(17330)] [param: In] set;}

		/// <summary>
		/// Gets or sets the ClipToParent property. 
		/// </summary>
		[DispId(17331)]
		bool ClipToParent { [DispId(17331)] get; [DispId(17331)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Display property. 
		/// </summary>
		[DispId(17332)]
		bool Display { [DispId(17332)] get; [DispId(17332)] [param: In] set;}

		/// <summary>
		/// Returns the ControlPosition property. 
		/// </summary>
		[DispId(17333)]
		System.Array ControlPosition { [DispId(17333)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

		/// <summary>
		/// Returns the ControlSize property. 
		/// </summary>
		[DispId(17334)]
		System.Array ControlSize { [DispId(17334)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

		/// <summary>
		/// Returns the ControlBounds property. 
		/// </summary>
		[DispId(17335)]
		System.Array ControlBounds { [DispId(17335)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

		/// <summary>
		/// Gets or sets the DisplayCondition property. 
		/// </summary>
		[DispId(17336)]
		IAgStkGraphicsDisplayCondition DisplayCondition { [DispId(17336)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(17336)][param: MarshalAs(UnmanagedType.Interface)] [param: In]set;}

		/// <summary>
		/// Returns the Overlays property. 
		/// </summary>
		[DispId(17338)]
		IAgStkGraphicsScreenOverlayCollection Overlays { [DispId(17338)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Gets or sets the Padding property. 
		/// </summary>
		[DispId(17339)]
		System.Array Padding { [DispId(17339)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; [DispId(17339)][param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]  [param: In]set;}

		/// <summary>
		/// Supports the BringToFront method. 
		/// </summary>
		[DispId(17340)]
		void BringToFront();

		/// <summary>
		/// Supports the SendToBack method. 
		/// </summary>
		[DispId(17341)]
		void SendToBack();

		/// <summary>
		/// Supports the OverlayToControl method. 
		/// </summary>
		[DispId(17342)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
		System.Array OverlayToControl( [In] double X,  [In] double Y);

		/// <summary>
		/// Supports the ControlToOverlay method. 
		/// </summary>
		[DispId(17343)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
		System.Array ControlToOverlay( [In] double X,  [In] double Y);

		/// <summary>
		/// Gets or sets the Text property. 
		/// </summary>
		[DispId(27505)]
		String Text { [DispId(27505)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(27505)][param: MarshalAs(UnmanagedType.BStr)] [param: In]set;}

		/// <summary>
		/// Gets or sets the OutlineColor property. 
		/// </summary>
		[DispId(27506)]
		Color OutlineColor { [DispId(27506)] get; [DispId(27506)] [param: In] set;}

		/// <summary>
		/// Gets or sets the Font property. 
		/// </summary>
		[DispId(27511)]
		IAgStkGraphicsGraphicsFont Font { [DispId(27511)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(27511)][param: MarshalAs(UnmanagedType.Interface)] [param: In]set;}

		/// <summary>
		/// Gets or sets the Tag property. 
		/// </summary>
		[DispId(17337)]
		Object Tag { [DispId(17337)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(17337)][param: MarshalAs(UnmanagedType.Struct)] [param: In]set;}
	}
}
