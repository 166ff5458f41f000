/*
 * Declares a dual COM interface, picked out by its Guid, through which managed code sets options
 * on an external COM object and then calls Export with a file name. No member has a managed body.
 * The InternalCall and Runtime attributes send every property access and call to the COM object
 * through the interface's vtable, and each DispId serves late-bound IDispatch callers. StepSize
 * and TimePeriod return further COM interfaces rather than values. The other members are strings,
 * enums, integers or flags, and this interface keeps none of that state itself.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeEphemerisCCSDSv2ExportTool Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("48176EBA-D970-46C3-8824-C7C06AC4D366")]
	public interface _IAgVeEphemerisCCSDSv2ExportTool
	{
		/// <summary>
		/// The getter and setter share DispId 201, and late-bound callers tell them apart by the
		/// property-get or property-put invoke flag. The value is converted to a COM BSTR on the
		/// way in and back to a managed string on the way out, on every access.
		/// </summary>
		[DispId(201)]
		string Originator
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(201)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(202)]
		string ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(202)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(203)]
		string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(203)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		[DispId(204)]
		string CentralBodyName
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[DispId(204)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(204)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		/// <summary>
		/// The enum crosses as a 32-bit integer, so its numbers must match the ones the COM object
		/// uses. A number the enum does not name still comes back as an AgECCSDSReferenceFrame
		/// without an error, because C# enums accept any value of their underlying integer type.
		/// </summary>
		[DispId(205)]
		AgECCSDSReferenceFrame ReferenceFrame
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(205)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(205)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		[DispId(206)]
		AgECCSDSDateFormat DateFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(206)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(206)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		[DispId(207)]
		AgECCSDSEphemFormat EphemerisFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(207)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(207)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		/// <summary>
		/// A plain 32-bit integer with no range check on the managed side, so any int, including
		/// zero or a negative, goes to the COM object unchanged.
		/// </summary>
		[DispId(208)]
		int TimePrecision
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(208)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(208)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		/// <summary>
		/// Read-only here: the getter returns a COM interface pointer wrapped for managed use.
		/// Callers can work with the returned object, but this interface cannot replace it.
		/// </summary>
		[DispId(209)]
		IAgExportToolStepSize StepSize
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(209)]
			get;
		}
		[DispId(210)]
		IAgExportToolTimePeriod TimePeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(210)]
			get;
		}
		/// <summary>
		/// Arrives from a SAFEARRAY of VARIANTs as a System.Array whose elements are boxed objects.
		/// Cast each element before use rather than treating the array as typed. Read its bounds
		/// with GetLowerBound and GetUpperBound instead of assuming it starts at zero.
		/// </summary>
		[DispId(211)]
		System.Array ReferenceFramesSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
			[DispId(211)]
			get;
		}
		/// <summary>
		/// The value crosses as a VARIANT_BOOL, where true is -1 and false is 0, and the marshaler
		/// maps it to and from a managed bool.
		/// </summary>
		[DispId(212)]
		bool UseSatelliteCenterAndFrame
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.VariantBool)]
			[DispId(212)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(212)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			set;
		}
		/// <summary>
		/// The file name is passed in only, as a BSTR. The method does not use PreserveSig, so a
		/// failure HRESULT from the COM side is thrown as an exception rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,
		MethodCodeType=MethodCodeType.Runtime)]
		[DispId(213)]
		void Export([In, MarshalAs(UnmanagedType.BStr)]string Filename);
		/// <summary>
		/// This member is declared after Export even though its DispId is higher. For a ComImport
		/// interface the vtable slots follow declaration order, so existing members must keep their
		/// positions and new ones go at the end.
		/// </summary>
		[DispId(214)]
		AgECCSDSTimeSystem TimeSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(214)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(214)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		[DispId(215)]
		bool IncludeAcceleration
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.VariantBool)]
			[DispId(215)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(215)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			set;
		}
		[DispId(216)]
		bool IncludeCovariance
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.VariantBool)]
			[DispId(216)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(216)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			set;
		}
		/// <summary>
		/// Read-only flag with no setter, so it can be queried but not set through this interface.
		/// </summary>
		[DispId(217)]
		bool HasCovarianceData
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.VariantBool)]
			[DispId(217)]
			get;
		}
	}
}
