/*
 * Declares the COM dual interface for a screen overlay. It covers placement and size with their
 * units, size limits, border, translation, rotation, scale and flips, colour, translucency,
 * picking, clipping and display settings, the parent container and child overlays, stacking
 * commands, and conversions between overlay and control coordinates. Every accessor and method is
 * an InternalCall stub with no managed body, so each access is forwarded by the runtime to the
 * underlying COM object. Early-bound calls use vtable slots taken from declaration order, not
 * DispId order, so members must keep the sequence shown. Late-bound IDispatch callers resolve
 * members by the DispIds 17301–17343.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VALLELOR.STKGraphics
{
	/// <summary>
	/// ComImport tells the runtime that no managed implementation exists. The GUID is the interface
	/// identifier used by QueryInterface when a wrapper is cast to this type, so it must match the
	/// COM side exactly. FDual exposes the members both through the vtable and through IDispatch.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A690C855-881F-4380-924E-BE53B876E809")]
	public interface _IAgStkGraphicsOverlay
	{
		/// <summary>
		/// Array members cross the boundary as SAFEARRAYs of VARIANT, so each element arrives as a
		/// boxed object rather than a double and must be converted before arithmetic. The setter
		/// needs an array whose elements the marshaler can pack into VARIANTs.
		/// </summary>
		[DispId(17301)]
		Array Position
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17301)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17301)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		/// <summary>
		/// Uses the same SAFEARRAY of VARIANT marshalling as Position, with separate DispIds for
		/// get and put.
		/// </summary>
		[DispId(17302)]
		Array PinningPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17302)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17302)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		/// <summary>
		/// The number and its unit, XUnit below, are separate properties reached by separate COM
		/// calls. A caller changing both makes two round trips, and the object holds the new number
		/// with the old unit between them. The same split applies to Y, Width and Height.
		/// </summary>
		[DispId(17303)]
		double X
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17303)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17303)]
			[param : In]
			set;
		}

		/// <summary>
		/// The unit is an AgEStkGraphicsScreenOverlayUnit enum, marshalled as its integer value.
		/// </summary>
		[DispId(17304)]
		AgEStkGraphicsScreenOverlayUnit XUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17304)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17304)]
			[param : In]
			set;
		}

		[DispId(17305)]
		double Y
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17305)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17305)]
			[param : In]
			set;
		}

		[DispId(17306)]
		AgEStkGraphicsScreenOverlayUnit YUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17306)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17306)]
			[param : In]
			set;
		}

		/// <summary>
		/// Size is the array form of the pair that Width and Height expose as scalars. Its elements
		/// are boxed VARIANT values, as with Position.
		/// </summary>
		[DispId(17307)]
		Array Size
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17307)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17307)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		[DispId(17308)]
		double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17308)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17308)]
			[param : In]
			set;
		}

		[DispId(17309)]
		AgEStkGraphicsScreenOverlayUnit WidthUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17309)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17309)]
			[param : In]
			set;
		}

		[DispId(17310)]
		double Height
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17310)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17310)]
			[param : In]
			set;
		}

		[DispId(17311)]
		AgEStkGraphicsScreenOverlayUnit HeightUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17311)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17311)]
			[param : In]
			set;
		}

		/// <summary>
		/// MinimumSize and MaximumSize both take and return VARIANT arrays. Nothing in this
		/// declaration enforces an order between them, so any such rule lives on the COM side.
		/// </summary>
		[DispId(17312)]
		Array MinimumSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17312)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17312)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		[DispId(17313)]
		Array MaximumSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17313)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17313)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so assigning Bounds does not compile. The same holds for
		/// ControlPosition, ControlSize and ControlBounds further down.
		/// </summary>
		[DispId(17314)]
		Array Bounds
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17314)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}

		/// <summary>
		/// The System.Drawing.Color value is passed by value and converted by the interop
		/// marshaler. The same applies to Color further down.
		/// </summary>
		[DispId(17315)]
		Color BorderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17315)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17315)]
			[param : In]
			set;
		}

		/// <summary>
		/// BorderSize is an int, unlike the double extents above, so a fractional size must be
		/// rounded by the caller before assignment.
		/// </summary>
		[DispId(17316)]
		int BorderSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17316)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17316)]
			[param : In]
			set;
		}

		/// <summary>
		/// Translucencies are single-precision floats, so a double value needs an explicit cast on
		/// assignment.
		/// </summary>
		[DispId(17317)]
		float BorderTranslucency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17317)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17317)]
			[param : In]
			set;
		}

		[DispId(17318)]
		double TranslationX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17318)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17318)]
			[param : In]
			set;
		}

		[DispId(17319)]
		double TranslationY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17319)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17319)]
			[param : In]
			set;
		}

		[DispId(17320)]
		double RotationAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17320)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17320)]
			[param : In]
			set;
		}

		/// <summary>
		/// The rotation point is another VARIANT array. RotationAngle and RotationPoint are
		/// independent calls, so setting one does not reset the other from this side.
		/// </summary>
		[DispId(17321)]
		Array RotationPoint
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17321)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17321)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		[DispId(17322)]
		double Scale
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17322)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17322)]
			[param : In]
			set;
		}

		/// <summary>
		/// No MarshalAs is given, so the bool uses the COM interface default of VARIANT_BOOL. The
		/// same holds for FlipY, PickingEnabled, ClipToParent and Display.
		/// </summary>
		[DispId(17323)]
		bool FlipX
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17323)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17323)]
			[param : In]
			set;
		}

		[DispId(17324)]
		bool FlipY
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17324)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17324)]
			[param : In]
			set;
		}

		[DispId(17325)]
		AgEStkGraphicsScreenOverlayOrigin Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17325)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17325)]
			[param : In]
			set;
		}

		[DispId(17326)]
		AgEStkGraphicsScreenOverlayPinningOrigin PinningOrigin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17326)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17326)]
			[param : In]
			set;
		}

		/// <summary>
		/// Read-only. MarshalAs Interface returns the parent as an
		/// IAgStkGraphicsScreenOverlayContainer interface pointer wrapped for managed use.
		/// </summary>
		[DispId(17327)]
		IAgStkGraphicsScreenOverlayContainer Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17327)][return : MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Translucency is a float like BorderTranslucency, while Color is a separate
		/// System.Drawing.Color property.
		/// </summary>
		[DispId(17328)]
		float Translucency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17328)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17328)]
			[param : In]
			set;
		}

		[DispId(17329)]
		Color Color
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17329)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17329)]
			[param : In]
			set;
		}

		[DispId(17330)]
		bool PickingEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17330)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17330)]
			[param : In]
			set;
		}

		[DispId(17331)]
		bool ClipToParent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17331)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17331)]
			[param : In]
			set;
		}

		[DispId(17332)]
		bool Display
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17332)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17332)]
			[param : In]
			set;
		}

		/// <summary>
		/// These read-only Control* arrays pair with OverlayToControl and ControlToOverlay below,
		/// which convert single points between the two coordinate spaces.
		/// </summary>
		[DispId(17333)]
		Array ControlPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17333)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}

		[DispId(17334)]
		Array ControlSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17334)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}

		[DispId(17335)]
		Array ControlBounds
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17335)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}

		/// <summary>
		/// The setter passes the assigned object as an IAgStkGraphicsDisplayCondition interface
		/// pointer, so a managed value must implement that interface and be reachable from COM.
		/// </summary>
		[DispId(17336)]
		IAgStkGraphicsDisplayCondition DisplayCondition
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17336)][return : MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17336)]
			[param : In]
			[param : MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only. Child overlays are reached and changed through the returned collection, not
		/// by assigning this property.
		/// </summary>
		[DispId(17338)]
		IAgStkGraphicsScreenOverlayCollection Overlays
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17338)][return : MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Padding is another settable VARIANT array, with the same element conversion rules as
		/// Position.
		/// </summary>
		[DispId(17339)]
		Array Padding
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17339)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17339)]
			[param : In]
			[param : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}

		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT from BringToFront or SendToBack surfaces as
		/// an exception instead of a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17340)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17341)]
		void SendToBack();

		/// <summary>
		/// Takes a point as two doubles and returns the converted point as a SAFEARRAY of VARIANT.
		/// ControlToOverlay runs the other way with the same shape. Elements must be unboxed as
		/// with the array properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17342)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		Array OverlayToControl([In] double X, [In] double Y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17343)][return : MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		Array ControlToOverlay([In] double X, [In] double Y);

		/// <summary>
		/// Tag is declared last although its DispId 17337 lies between DisplayCondition and
		/// Overlays. Vtable slots follow declaration order, so moving it would shift every later
		/// slot and misroute early-bound calls. UnmanagedType.Struct marshals the object as a
		/// VARIANT, so the stored value must be one a VARIANT can carry.
		/// </summary>
		[DispId(17337)]
		object Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17337)][return : MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17337)]
			[param : In]
			[param : MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}
}
