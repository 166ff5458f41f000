/*
 * Declares managed views of COM dual interfaces for sensor objects: boresight tracking,
 * rectangular, SAR and simple conic patterns, sensor targets, 3D display settings, display vertex
 * offsets and projection elements. None of the types holds managed state or code. Each property
 * accessor and method is routed by the runtime to the COM object behind the reference, either
 * early-bound through the vtable or late-bound through IDispatch using its DispId. Enum- and
 * interface-typed members use types declared elsewhere in this namespace, so these interfaces only
 * work alongside those declarations.
 */
namespace VALLELOR.STKObjects
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	/// <summary>
	/// Every interface here is bound to its COM counterpart by this Guid, so casting an object to
	/// it succeeds only when the COM object answers QueryInterface for this exact IID. Because it
	/// is dual, vtable slots follow declaration order. Reordering, inserting or removing members
	/// shifts the slots and sends early-bound calls to the wrong entry. The flags mark the
	/// interface as hidden, dual, non-extensible and dispatchable in type library terms.
	/// </summary>
	[ComImport, Guid("2668A61B-4DE5-445E-87CE-E150B168A1F9"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnPtTrgtBsightTrack
	{
		/// <summary>
		/// The property and both of its accessors carry the same DispId, so a late-bound get or put
		/// of 201 reaches this one property. The value is an enum and crosses as its integer value.
		/// </summary>
		[DispId(201)]
		AgEBoresightType AboutBoresight
		{
			// InternalCall with MethodCodeType.Runtime means there is no managed body. The runtime
			// forwards the call through COM interop, and a failing HRESULT from the object comes
			// back as a managed exception.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			// [param: In] marks the assigned value as flowing only into the COM object; nothing is
			// copied back to the caller.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// TrackMode follows the same pattern as AboutBoresight under DispId 202. Each member's
		/// DispId must match the one the COM object uses, not just be unique within this interface.
		/// </summary>
		[DispId(202)]
		AgETrackModeType TrackMode
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
	}

	[ComImport, Guid("42770442-1E05-4C18-B81B-7147B1B31C49"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnRectangularPattern
	{
		/// <summary>
		/// Typed as object and marshaled as UnmanagedType.Struct, so the value crosses as a VARIANT
		/// in both directions. A boxed double becomes a VARIANT holding a double. Which VARIANT
		/// types the object accepts is decided on the COM side, and a rejected one surfaces as an
		/// exception from the setter.
		/// </summary>
		[DispId(201)]
		object VerticalHalfAngle
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// The setter marshals the assigned object into a VARIANT. The getter returns whatever
			// VARIANT the object reports, unboxed to a managed object that callers must cast.
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(202)]
		object HorizontalHalfAngle
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// AngularResolution uses the same VARIANT marshaling as the half-angle properties, under
		/// DispId 203.
		/// </summary>
		[DispId(203)]
		object AngularResolution
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}

	/// <summary>
	/// SAR pattern settings: a double altitude plus several angle values that cross as VARIANTs.
	/// </summary>
	[ComImport, Guid("9244E308-D1A2-4737-8C47-20DCA52DF55E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnSARPattern
	{
		/// <summary>
		/// Unlike the angle members, this is a plain double and is marshaled directly with no
		/// VARIANT wrapping, so a caller passes a number rather than an object.
		/// </summary>
		[DispId(201)]
		double ParentAltitude
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// The minimum and maximum elevations are also writable together through SetElevationAngles
		/// below, which uses DispId 206.
		/// </summary>
		[DispId(202)]
		object MinElevationAngle
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(203)]
		object MaxElevationAngle
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// The fore and aft exclusion angles use DispIds 204 and 205 and are read and written one
		/// at a time.
		/// </summary>
		[DispId(204)]
		object ForeExclusionAngle
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(205)]
		object AftExclusionAngle
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// Takes both elevation values in a single call, Min first and then Max, each as a VARIANT.
		/// A caller that swaps the arguments sets the values the other way round, since nothing
		/// here checks them.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetElevationAngles(
			[In, MarshalAs(UnmanagedType.Struct)] object Min, 
			[In, MarshalAs(UnmanagedType.Struct)] object Max);
		/// <summary>
		/// DispIds resume at 207 after the method, so properties and methods share one DispId
		/// sequence within the interface.
		/// </summary>
		[DispId(207)]
		object AngularResolution
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}

	[ComImport, Guid("5F257088-59A0-45CF-8429-F875E9A01BCB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnSimpleConicPattern
	{
		/// <summary>
		/// Has only a cone angle and an angular resolution, both marshaled as VARIANTs.
		/// </summary>
		[DispId(201)]
		object ConeAngle
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(202)]
		object AngularResolution
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}

	[ComImport, Guid("A7277A89-81E7-44AD-ABDE-62BFF285AF30"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnTarget
	{
		/// <summary>
		/// Read-only: with no setter declared, assigning Name does not compile. The string is
		/// returned as a COM BSTR and converted to a managed string.
		/// </summary>
		[DispId(201)]
		string Name
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}

	[ComImport, Guid("DD588B42-60E2-473C-8D98-EA9706AEF499"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnVO
	{
		/// <summary>
		/// Display settings mixing bool, double and enum values with read-only sub-object
		/// properties. Bool members cross as VARIANT_BOOL, the usual marshaling for bool in a dual
		/// interface.
		/// </summary>
		[DispId(201)]
		bool BoresightMarkerVisible
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(202)]
		bool RadialLinesVisible
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(203)]
		bool TranslucentLinesVisible
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// PercentTranslucency, FillTranslucency and FillResolution are plain doubles. Any limits
		/// on their range are enforced by the COM object, not by this declaration.
		/// </summary>
		[DispId(204)]
		double PercentTranslucency
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(205)]
		AgESnVOProjectionType ProjectionType
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(206)]
		double SpaceProjection
		{
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(206)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(207)]
		double Targeting
		{
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(207)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(208)]
		bool EnableConstExtLength
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(209)]
		bool EnableRangeConstraint
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// Getter-only and marshaled as an interface, so callers receive a reference to a live COM
		/// sub-object. Settings change through that object's own members, not by replacing the
		/// property.
		/// </summary>
		[DispId(210)]
		IAgSnVOPulse Pulse
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(211)]
		IAgSnVOOffset VertexOffset
		{
			[DispId(211)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns the data display collection as an interface reference, with the same getter-only
		/// pattern as Pulse and VertexOffset.
		/// </summary>
		[DispId(212)]
		IAgVODataDisplayCollection DataDisplays
		{
			[DispId(212)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(213)]
		IAgVOVector Vector
		{
			[DispId(213)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(214)]
		bool FillVisible
		{
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(214)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(215)]
		double FillTranslucency
		{
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(215)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(216)]
		AgESnVOInheritFrom2D InheritFrom2D
		{
			[DispId(216)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(216)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// DispIds here jump from 216 to 219. They need not be contiguous, but each must equal the
		/// DispId the COM object assigns, or late-bound callers reach the wrong member. IsTargeted
		/// is read-only.
		/// </summary>
		[DispId(219)]
		bool IsTargeted
		{
			[DispId(219)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// The space and target projection collections are exposed only as interface references.
		/// Their elements are reached through the collection interfaces, which are declared
		/// elsewhere.
		/// </summary>
		[DispId(220)]
		IAgSnVOSpaceProjectionCollection SpaceProjectionIntervals
		{
			[DispId(220)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(221)]
		IAgSnVOTargetProjectionCollection TargetProjectionIntervals
		{
			[DispId(221)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(222)]
		double FillResolution
		{
			[DispId(222)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(222)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// The two Persist flags are plain bool properties under DispIds 223 and 224, the highest
		/// in this interface.
		/// </summary>
		[DispId(223)]
		bool PersistProjectedLinesInSpace
		{
			[DispId(223)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(223)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(224)]
		bool PersistPartialCentralBodyIntersectionLines
		{
			[DispId(224)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(224)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
	}

	[ComImport, Guid("7B83BAC1-BFE8-4FED-AA8B-AD1DE4B75BB5"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnVOOffset
	{
		/// <summary>
		/// The vertex offset combines on/off flags, three double components, enum-keyed offset
		/// accessors and attach point selection.
		/// </summary>
		[DispId(201)]
		bool InheritFromParentObj
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(202)]
		bool EnableTranslational
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// X, Y and Z are separate double properties with their own DispIds, 203 to 205, so each is
		/// read or written independently.
		/// </summary>
		[DispId(203)]
		double X
		{
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(203)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(204)]
		double Y
		{
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(204)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(205)]
		double Z
		{
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(205)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// The AgEAxisOffset argument selects which offset to read; the result is returned as a
		/// plain double.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetAxisOffsetValue([In] AgEAxisOffset OffsetType);
		/// <summary>
		/// Writes the offset chosen by OffsetType. The selector comes first and the value second,
		/// matching the argument order of the COM method.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetAxisOffsetValue(
			[In] AgEAxisOffset OffsetType, [In] double AxisOffsetValue);
		[DispId(208)]
		bool EnableAttachPoint
		{
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(208)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		/// <summary>
		/// The string is marshaled as a BSTR both ways. Whether a name must come from
		/// AvailableAttachPoints is decided by the COM object.
		/// </summary>
		[DispId(209)]
		string AttachPtName
		{
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(209)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Returns a SAFEARRAY of VARIANTs as System.Array, so each element arrives as an object
		/// that callers must cast. A SAFEARRAY can have a lower bound other than zero, so iterating
		/// with GetLowerBound and GetUpperBound works in either case.
		/// </summary>
		[DispId(210)]
		System.Array AvailableAttachPoints
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.SafeArray, 
				SafeArraySubType=VarEnum.VT_VARIANT)]
			get;
		}
	}

	[ComImport, Guid("B527EC75-2D1B-4A58-91A0-93DB041C0EDE"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnVOProjectionElement
	{
		/// <summary>
		/// Time crosses as a VARIANT while Distance is a plain double, so Time must be passed and
		/// read as an object whose type is settled by the COM side.
		/// </summary>
		[DispId(201)]
		object Time
		{
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(201)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(202)]
		double Distance
		{
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(202)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
	}
}
