/*
 * Declares a dual COM interface, picked out by its Guid, whose members all forward to an external
 * COM object. It holds a coordinate system, central body name, version format, covariance type and
 * two flags, exposes TimePeriod and StepSize as sub-interfaces, and writes output through Export
 * with a file name. It repeats the member list and DispIds of _IAgVeEphemerisStkBinaryExportTool,
 * but its own Guid makes it a separate interface. The two must be kept apart when casting.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeEphemerisStkExportTool Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("2B2A4560-5319-465C-A0F8-29C9B00C41A1")]
	public interface _IAgVeEphemerisStkExportTool
	{
		[DispId(201)]
		AgEStkEphemCoordinateSystem CoordinateSystem
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(201)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		/// <summary>
		/// A BSTR on the wire, converted on every get and set.
		/// </summary>
		[DispId(202)]
		string CentralBodyName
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
		AgEExportToolVersionFormat VersionFormat
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(203)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		/// <summary>
		/// The flag crosses as a VARIANT_BOOL, so the COM side sees -1 for true and 0 for false.
		/// </summary>
		[DispId(204)]
		bool IncludeInterp
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.VariantBool)]
			[DispId(204)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(204)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			set;
		}
		[DispId(205)]
		IAgExportToolTimePeriod TimePeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(205)]
			get;
		}
		/// <summary>
		/// Read-only. The getter returns a wrapped COM interface pointer that this interface cannot
		/// replace.
		/// </summary>
		[DispId(206)]
		IAgExportToolStepSize StepSize
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(206)]
			get;
		}
		[DispId(207)]
		AgEStkEphemCovarianceType CovarianceType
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
		/// A failure HRESULT from the COM object is raised as an exception. The vtable slot of
		/// Export follows its declared position, not DispId 213.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,
		MethodCodeType=MethodCodeType.Runtime)]
		[DispId(213)]
		void Export([In, MarshalAs(UnmanagedType.BStr)]string Filename);
		/// <summary>
		/// Last in declaration order, so this is the final vtable slot. Members must not be moved
		/// above Export.
		/// </summary>
		[DispId(208)]
		bool UseVehicleCentralBody
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.VariantBool)]
			[DispId(208)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(208)]
			[param: In, MarshalAs(UnmanagedType.VariantBool)]
			set;
		}
	}
}
