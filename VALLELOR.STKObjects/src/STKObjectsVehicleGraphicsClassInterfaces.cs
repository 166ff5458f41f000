/*
 * Declares managed views of hidden dual COM interfaces for vehicle graphics settings. The runtime
 * implements them through COM interop, so every property accessor and method here is forwarded to
 * a COM object instead of running managed code. Each member carries a DispId, which late-bound
 * IDispatch callers use, while early-bound calls go through the dual interface's vtable.
 * Marshaling attributes fix how strings, variants and arrays cross the boundary. Getter-only
 * interface properties let a caller move from a parent object to its child settings objects, and
 * the lead/trail interface pairs read-only type properties with setter methods and support checks.
 */
namespace VALLELOR.STKObjects
{
	using System;
	
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Drawing;
	using IStream			= System.Runtime.InteropServices.ComTypes.IStream;
	
	
	/// <summary>
	/// Interface _IAgVeGfxAttributesTrajectory 
	/// </summary>
	[GuidAttribute("0801CD43-1D94-4751-B4DE-2A96DBD04111")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxAttributesTrajectory
	{
		#region _IAgVeGfxAttributesTrajectory Methods
		/// <summary>
		/// On a ComImport interface the order of the members fixes the vtable slots of the dual
		/// interface. Reordering, removing or inserting members in any interface here would send
		/// early-bound calls to the wrong COM method, while late-bound calls would still match by
		/// DispId. Each accessor repeats the property's DispId so both accessors resolve to the
		/// same dispatch member.
		/// </summary>
		[DispId(201)]
		bool Inherit { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(202)]
		bool IsVisible { [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(203)]
		System.Drawing.Color Color { [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// The string crosses the boundary as a COM BSTR in both directions; which marker names the
		/// COM side accepts is not listed here.
		/// </summary>
		[DispId(204)]
		string MarkerStyle { [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)]set; }
		[DispId(205)]
		bool LabelVisible { [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// Line has no setter, so a caller cannot replace the line settings object. It can only
		/// read the returned interface and change the settings through it.
		/// </summary>
		[DispId(206)]
		IAgVeGfxLine Line { [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
		/// <summary>
		/// These four members use DispIds 401 to 404, a separate range from the 201 to 206 used
		/// above in the same interface. A member added here needs a DispId that is unused in this
		/// interface, or late-bound calls would become ambiguous.
		/// </summary>
		[DispId(401)]
		bool IsGroundTrackVisible { [DispId(401), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(401), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// In() and InAttribute() name the same attribute, so the mixed spelling across these
		/// setters has no effect on marshaling.
		/// </summary>
		[DispId(402)]
		bool IsGroundMarkerVisible { [DispId(402), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(402), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In()]set; }
		[DispId(403)]
		bool IsTrajectoryVisible { [DispId(403), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(403), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In()]set; }
		[DispId(404)]
		bool IsTrajectoryMarkerVisible { [DispId(404), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(404), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxElevContours 
	/// </summary>
	[GuidAttribute("09794E0C-52C1-4BE3-BC8F-E8D7A82B85B5")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxElevContours
	{
		#region _IAgVeGfxElevContours Methods
		[DispId(201)]
		bool IsVisible { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(202)]
		bool IsFillVisible { [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// FillStyle takes an enum from the VALLELOR.STKUtil namespace rather than
		/// VALLELOR.STKObjects. Pass a value of that exact enum type.
		/// </summary>
		[DispId(203)]
		VALLELOR.STKUtil.AgEFillStyle FillStyle { [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(204)]
		int NumOfDecimalDigits { [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// Elevations is getter-only, so the contour levels are changed through the returned
		/// collection interface rather than by assigning a new collection.
		/// </summary>
		[DispId(205)]
		IAgVeGfxElevationsCollection Elevations { [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
		/// <summary>
		/// FillTranslucency is a plain double. No range is enforced on the managed side, and any
		/// limits come from the COM object.
		/// </summary>
		[DispId(206)]
		double FillTranslucency { [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxElevationGroundElevation 
	/// </summary>
	[GuidAttribute("347999BC-0A4F-480E-B969-8E0A75308419")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxElevationGroundElevation
	{
		#region _IAgVeGfxElevationGroundElevation Methods
		/// <summary>
		/// Angle is the only member of this interface. Units and the allowed range are not
		/// expressed in the declaration, so values pass through unchanged as a double.
		/// </summary>
		[DispId(201)]
		double Angle { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxElevationSwathHalfWidth 
	/// </summary>
	[GuidAttribute("4EFD5687-27B7-4407-A532-6237D35C0444")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxElevationSwathHalfWidth
	{
		#region _IAgVeGfxElevationSwathHalfWidth Methods
		/// <summary>
		/// Distance is likewise the interface's single double property, read and written through
		/// DispId 201.
		/// </summary>
		[DispId(201)]
		double Distance { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxElevationVehicleHalfAngle 
	/// </summary>
	[GuidAttribute("25AE9ACC-9FB2-4A11-A79D-48A38A3C3421")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxElevationVehicleHalfAngle
	{
		#region _IAgVeGfxElevationVehicleHalfAngle Methods
		[DispId(201)]
		double Angle { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxElevationsElement 
	/// </summary>
	[GuidAttribute("FEE1D27C-DC81-4FF9-830A-17B93E923FF5")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxElevationsElement
	{
		#region _IAgVeGfxElevationsElement Methods
		/// <summary>
		/// DispId 201 recurs as the first member of most interfaces in this file. DispIds only have
		/// to be unique within one interface, not across interfaces.
		/// </summary>
		[DispId(201)]
		double Elevation { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(202)]
		System.Drawing.Color Color { [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(203)]
		VALLELOR.STKUtil.AgELineStyle LineStyle { [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// LineWidth uses the STKObjects AgELineWidth enum, while LineStyle above uses the STKUtil
		/// AgELineStyle enum. The two settings are typed by different namespaces and are not
		/// interchangeable.
		/// </summary>
		[DispId(204)]
		VALLELOR.STKObjects.AgELineWidth LineWidth { [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(205)]
		bool DistanceVisible { [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(206)]
		bool UserTextVisible { [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// UserText is marshaled as a BSTR. It pairs with UserTextVisible above, which is a
		/// separate flag set independently of the text.
		/// </summary>
		[DispId(207)]
		string UserText { [DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; [DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.BStr)]set; }
		[DispId(208)]
		int LabelAngle { [DispId(208), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(208), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxGroundEllipsesElement 
	/// </summary>
	[GuidAttribute("4EB45A27-D2AB-4A4A-94FF-424FE280103C")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxGroundEllipsesElement
	{
		#region _IAgVeGfxGroundEllipsesElement Methods
		/// <summary>
		/// EllipseSetName has only a getter, so the name of the ellipse set cannot be changed
		/// through this interface.
		/// </summary>
		[DispId(201)]
		string EllipseSetName { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get; }
		[DispId(202)]
		bool StaticGfx { [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(203)]
		bool DynamicGfx { [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(204)]
		bool Interpolate { [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(205)]
		bool IsNameVisible { [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(206)]
		bool IsCenterVisible { [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		/// <summary>
		/// Color uses System.Drawing.Color directly, as in the other interfaces here. The
		/// conversion to the COM colour representation is left to interop.
		/// </summary>
		[DispId(207)]
		System.Drawing.Color Color { [DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		[DispId(208)]
		VALLELOR.STKObjects.AgELineWidth LineWidth { [DispId(208), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(208), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxInterval 
	/// </summary>
	[GuidAttribute("4DC918EE-D271-41A1-BA47-D71E2C83E8D9")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxInterval
	{
		#region _IAgVeGfxInterval Methods
		/// <summary>
		/// GfxAttributes returns a graphics attributes interface for the interval. It is read-only,
		/// so the attributes are adjusted through the returned object.
		/// </summary>
		[DispId(201)]
		VALLELOR.STKObjects.IAgVeGfxAttributesBasic GfxAttributes { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
		/// <summary>
		/// StartTime and StopTime are typed as object and marshaled as UnmanagedType.Struct, which
		/// is a COM VARIANT. A caller can pass any value that converts to a VARIANT, for example a
		/// string or a double. Which forms the COM side accepts, and whether it checks that start
		/// precedes stop, is not decided here.
		/// </summary>
		[DispId(202)]
		object StartTime { [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]get; [DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.Struct)]set; }
		[DispId(203)]
		object StopTime { [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]get; [DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)][param: In(), MarshalAs(UnmanagedType.Struct)]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxLeadDataFraction 
	/// </summary>
	[Obsolete("This interface is deprecated. The hidden interface for IAgVeGfxLeadDataFraction")]
	[GuidAttribute("AF85F23E-74E9-4A28-87AE-3B2AF9FEAEA5")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxLeadDataFraction
	{
		#region _IAgVeGfxLeadDataFraction Methods
		/// <summary>
		/// The Obsolete attribute makes the compiler warn at each use of this interface, but calls
		/// still reach the COM object normally.
		/// </summary>
		[DispId(201)]
		double Fraction { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxLeadDataTime 
	/// </summary>
	[Obsolete("This interface is deprecated. The hidden interface for IAgVeGfxLeadDataTime")]
	[GuidAttribute("158309D9-274F-4760-A93E-C2EC419E3F98")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxLeadDataTime
	{
		#region _IAgVeGfxLeadDataTime Methods
		/// <summary>
		/// Time is a double passed through unchanged; like the fraction interface above, it is
		/// marked Obsolete.
		/// </summary>
		[DispId(201)]
		double Time { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)][param: InAttribute()]set; }
		#endregion
	}
	
	/// <summary>
	/// Interface _IAgVeGfxLeadTrailData 
	/// </summary>
	[GuidAttribute("2D392E6A-7896-4C01-8D10-B254083D0DCB")]
	[ComImport(), TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgVeGfxLeadTrailData
	{
		#region _IAgVeGfxLeadTrailData Methods
		/// <summary>
		/// LeadDataType has no setter, so it changes only through SetLeadDataType. A caller can
		/// first test a candidate with IsLeadDataTypeSupported or scan LeadDataSupportedTypes,
		/// instead of calling the setter with a type the object may reject.
		/// </summary>
		[DispId(201)]
		VALLELOR.STKObjects.AgELeadTrailData LeadDataType { [DispId(201), MethodImplAttribute(MethodImplOptions.InternalCall)]get; }
		[DispId(202), MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetLeadDataType([In()] VALLELOR.STKObjects.AgELeadTrailData LeadData);
		[DispId(203), MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool IsLeadDataTypeSupported([In()] VALLELOR.STKObjects.AgELeadTrailData LeadData);
		/// <summary>
		/// The SafeArray of VARIANTs arrives as a System.Array whose elements are typed object. The
		/// elements need converting before they can be compared with AgELeadTrailData values.
		/// </summary>
		[DispId(204)]
		Array LeadDataSupportedTypes { [DispId(204), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }
		/// <summary>
		/// LeadData is read-only and returns the lead settings as an interface. It is read
		/// separately from the type property, so a caller that changes the type should read it
		/// again afterwards.
		/// </summary>
		[DispId(205)]
		VALLELOR.STKObjects.IAgVeLeadTrailData LeadData { [DispId(205), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
		/// <summary>
		/// The trail members mirror the lead members one for one: a read-only type, a setter, a
		/// support check, a supported-types array and a data getter, using DispIds 206 to 210.
		/// </summary>
		[DispId(206)]
		VALLELOR.STKObjects.AgELeadTrailData TrailDataType { [DispId(206), MethodImplAttribute(MethodImplOptions.InternalCall)]get; }
		[DispId(207), MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetTrailDataType([In()] VALLELOR.STKObjects.AgELeadTrailData TrailData);
		[DispId(208), MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool IsTrailDataTypeSupported([In()] VALLELOR.STKObjects.AgELeadTrailData TrailData);
		[DispId(209)]
		Array TrailDataSupportedTypes { [DispId(209), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]get; }
		[DispId(210)]
		VALLELOR.STKObjects.IAgVeLeadTrailData TrailData { [DispId(210), MethodImplAttribute(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }
		/// <summary>
		/// HasLeadData and HasTrailData are read-only flags. A caller can test them before using
		/// the LeadData or TrailData getters.
		/// </summary>
		[DispId(211)]
		bool HasLeadData { [DispId(211), MethodImplAttribute(MethodImplOptions.InternalCall)]get; }
		[DispId(212)]
		bool HasTrailData { [DispId(212), MethodImplAttribute(MethodImplOptions.InternalCall)]get; }
		/// <summary>
		/// SetTrailSameAsLead takes no arguments, so it works on the lead and trail settings the
		/// object already holds rather than on values passed in.
		/// </summary>
		[DispId(213), MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetTrailSameAsLead();
		#endregion
	}
}
