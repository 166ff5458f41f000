using System;
using System.Runtime.InteropServices;
using System.Drawing;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;
namespace VALLELOR.STKGraphics {
	#region AgStkGraphics Interfaces
	/// <summary>
	/// Identifies the control point in the BandOrderFilter.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("40EBDB61-647A-4DDE-95E2-542854FA48A0")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBandOrderFilter
	{
		
		/// <summary>
		/// Extension library order parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4FB1)]
		AgEStkGraphicsRasterFormat BandOrder
		{
			// The getter carries the same DispId as the BandOrder property, 0x4FB1. Both must stay
			// equal for dispatch to resolve to one member.
			[System.Runtime.InteropServices.DispIdAttribute(0x4FB1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			// The enum argument is passed inward only. The setter has no return path for a
			// corrected value.
			[System.Runtime.InteropServices.DispIdAttribute(0x4FB1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Extension library maintainOutputFormat parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4FB2)]
		bool MaintainRasterFormat
		{
			// MaintainRasterFormat is read through DispId 0x4FB2. A bool crossing COM under
			// default interop rules is marshaled as a four-byte Win32 BOOL.
			[System.Runtime.InteropServices.DispIdAttribute(0x4FB2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			// The In attribute limits marshaling to the caller-to-callee direction for this flag.
			[System.Runtime.InteropServices.DispIdAttribute(0x4FB2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
	}
	
	/// <summary>
	/// Defines an interface to create connection point AgStkGraphicsBandOrderFilter objects.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("967577D7-B66B-4257-9B93-8590EDB0747C")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBandOrderFilterFactory
	{
		
		/// <summary>
		/// Gets an interface to an connection point AgStkGraphicsBandOrderFilter object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x56B9)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBandOrderFilter Initialize();
		
		/// <summary>
		///  Gets an interface to a connection point AgStkGraphicsBandOrderFilter object. This is an alternative to the signature without arguments. This initializer includes the BandOrder parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x56BA)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBandOrderFilter InitializeWithOrder([System.Runtime.InteropServices.In()] AgEStkGraphicsRasterFormat BandOrder);
		
		/// <summary>
		///  Gets an interface to a connection point AgStkGraphicsBandOrderFilter object. This is an alternative to the signature without arguments. This initializer includes the BandOrder and MaintainImageFormat parameters.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x56BB)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBandOrderFilter InitializeWithOrderAndBool([System.Runtime.InteropServices.In()] AgEStkGraphicsRasterFormat BandOrder, [System.Runtime.InteropServices.In()] bool MaintainImageFormat);
		
	}
	
	/// <summary>
	///  Describes a primitive within an primitive collection represented by the BatchPrimitive.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("D6199D97-7EFE-4873-9B03-0D941952BAA2")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBatchPrimitiveIndex
	{
		
		/// <summary>
		///  Returns the index of the primitive within the connection point AgStkGraphicsBatchPrimitive::AgStkGraphicsPrimitiveCollection. Read-Only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4C2D)]
		int Index
		{
			// There is no setter, so the index is fixed by the object that supplies this
			// interface. It can only be read here.
			[System.Runtime.InteropServices.DispIdAttribute(0x4C2D)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		///  Returns the connection point AgStkGraphicsPrimitive at the specified Index. Read-Only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4C2E)]
		IAgStkGraphicsPrimitive Primitive
		{
			// The returned primitive is marshaled as a COM interface pointer. If the MarshalAs
			// attribute is removed, the runtime may apply a different default conversion for the
			// return value.
			[System.Runtime.InteropServices.DispIdAttribute(0x4C2E)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
	}
	
	/// <summary>
	/// Identifies the control point in the BlurFilter.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("B1867133-7903-4081-B4E1-581D22D4566D")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBlurFilter
	{
		
		/// <summary>
		/// Extension library divisor parameter; valid only with user kernel.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5015)]
		double Divisor
		{
			// The accessor repeats the property's DispId so that late-bound and early-bound calls
			// reach the same member. The two ids must stay equal to 0x5015 together.
			[System.Runtime.InteropServices.DispIdAttribute(0x5015)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			// InternalCall leaves the body to the runtime, which forwards the call to the COM
			// object. A managed implementation placed here would never run.
			[System.Runtime.InteropServices.DispIdAttribute(0x5015)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Extension library offset parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5016)]
		double Offset
		{
			// This getter carries the same DispId as the Offset property, 0x5016. If the id is
			// changed in one place only, dispatch calls and vtable calls reach different members.
			[System.Runtime.InteropServices.DispIdAttribute(0x5016)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			// The In attribute marshals the double to the native side only. Nothing written back
			// by the callee reaches the caller.
			[System.Runtime.InteropServices.DispIdAttribute(0x5016)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
		/// <summary>
		/// Extension library kernel parameter; valid only with user method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5017)]
		System.Array Kernel
		{
			// The getter returns the kernel as a SAFEARRAY of VARIANT, so each element arrives
			// boxed as object and the array is rebuilt on every read. Changing an element of the
			// returned array does not change the filter; assign the whole array back through the
			// setter.
			[System.Runtime.InteropServices.DispIdAttribute(0x5017)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;

			// The setter uses the same SAFEARRAY of VARIANT layout as the getter. If either
			// MarshalAs attribute is changed alone, the two directions no longer agree on the wire
			// format.
			[System.Runtime.InteropServices.DispIdAttribute(0x5017)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			set;
		}
		
		/// <summary>
		/// Extension library method parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5079)]
		AgEStkGraphicsBlurMethod Method
		{
			// Method is read through DispId 0x5079, which does not follow the 0x5015 to 0x5017 run
			// used by the other members. The id is matched by value, not by its position in this
			// list.
			[System.Runtime.InteropServices.DispIdAttribute(0x5079)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			// The enum value crosses as its underlying integer. A value outside the defined
			// members is passed through unchanged by the marshaler.
			[System.Runtime.InteropServices.DispIdAttribute(0x5079)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
	}
	
	/// <summary>
	/// Defines an interface to create connection point AgStkGraphicsBlurFilter objects.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("7A66DEDD-09AE-4666-84BE-D2A945CDE9C4")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBlurFilterFactory
	{
		
		/// <summary>
		/// Gets an interface to an connection point AgStkGraphicsBlurFilter object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x571D)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBlurFilter Initialize();
		
		/// <summary>
		///  Gets an interface to a connection point AgStkGraphicsBlurFilter object. This is an alternative to the signature without arguments. This initializer includes the Method parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x571E)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBlurFilter InitializeWithMethod([System.Runtime.InteropServices.In()] AgEStkGraphicsBlurMethod Method);
		
	}
	
	/// <summary>
	///  Describes a bounding sphere, which is defined by a center point and radius.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("AB7E2878-4B3B-4D24-B4E0-E4F44F435586")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBoundingSphere
	{
		
		/// <summary>
		///  Read-Only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x44C1)]
		System.Array Center
		{
			// Center comes back as a SAFEARRAY of VARIANT rather than a typed array, so callers
			// must cast each element. Each read yields a new array, and writing into it leaves the
			// sphere unchanged.
			[System.Runtime.InteropServices.DispIdAttribute(0x44C1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
			get;
		}
		
		/// <summary>
		///  Read-Only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x44C2)]
		double Radius
		{
			[System.Runtime.InteropServices.DispIdAttribute(0x44C2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
	}
	
	/// <summary>
	///  Defines an interface to create connection point AgStkGraphicsBoundingSphere objects.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("FC0D21AB-546A-48E0-9DAC-833925F9EA6D")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBoundingSphereFactory
	{
		
		/// <summary>
		///  Gets an interface to an connection point AgStkGraphicsBoundingSphere object. IAgStkGraphicsBoundingSphere contains a center point and radius.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4525)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBoundingSphere Initialize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]ref System.Array Center, [System.Runtime.InteropServices.In()] double Radius);
		
		/// <summary>
		///  Returns a AgStkGraphicsBoundingSphere that has been centered on the origin and whose radius is infinity in oder to ensure that anything measured against this bounding sphere will always be closer. Read-Only.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x4526)]
		IAgStkGraphicsBoundingSphere MaximumRadiusBoundingSphere
		{
			// The property exposes only a getter, so the shared maximum-radius sphere cannot be
			// replaced through this interface. Its value is returned as a COM interface pointer.
			[System.Runtime.InteropServices.DispIdAttribute(0x4526)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
	}
	
	/// <summary>
	///  Manages the creation of triangulated mesh models for STK::Solid.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("50D9284F-25D6-4150-BA62-297443D26ABD")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBoxTriangulatorInitializer
	{
		
		/// <summary>
		///  Creates a triangulated mesh model to represent a generic box-shaped solid volume.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x17D5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsSolidTriangulatorResult Compute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]ref System.Array Size);
		
	}
	
	/// <summary>
	/// Identifies the control point in the BrightnessFilter.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("6D899E4A-A7BC-4B54-A571-0466F515F7DE")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBrightnessFilter
	{
		
		/// <summary>
		/// Extension library adjustment parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x50DD)]
		double Adjustment
		{
			// The getter shares DispId 0x50DD with the Adjustment property. Keep both values
			// identical.
			[System.Runtime.InteropServices.DispIdAttribute(0x50DD)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;

			// Adjustment is sent as a plain double with In semantics, so the native side receives
			// a copy of the value.
			[System.Runtime.InteropServices.DispIdAttribute(0x50DD)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		
	}
	
	/// <summary>
	/// Defines an interface to create connection point AgStkGraphicsBrightnessFilter objects.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute((short)(0x10D0))]
	[System.Runtime.InteropServices.GuidAttribute("79EB6D86-5DAC-4FEA-8732-AC382B040A7A")]
	[System.Runtime.InteropServices.ComImport()]
	public interface _IAgStkGraphicsBrightnessFilterFactory
	{
		
		/// <summary>
		/// Gets an interface to an connection point AgStkGraphicsBrightnessFilter object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5781)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBrightnessFilter Initialize();
		
		/// <summary>
		///  Gets an interface to a connection point AgStkGraphicsBrightnessFilter object. This is an alternative to the signature without arguments. This initializer includes the Adjustment parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0x5782)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		IAgStkGraphicsBrightnessFilter InitializeWithAdjustment([System.Runtime.InteropServices.In()] double Adjustment);
		
	}
	#endregion
}
