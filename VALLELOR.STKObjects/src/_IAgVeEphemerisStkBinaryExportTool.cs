/*
 * Declares a dual COM interface, picked out by its Guid, whose members all run in an external COM
 * object. It covers a coordinate system, central body name, version format, covariance type and
 * two flags, exposes TimePeriod and StepSize as sub-interfaces, and writes output through Export
 * with a file name. Its members and DispIds are the same as those of _IAgVeEphemerisStkExportTool,
 * but the two are not interchangeable. A COM object is asked for an interface by Guid, so a cast
 * to one does not imply support for the other.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeEphemerisStkBinaryExportTool Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("7EB38C0C-EF46-4697-A05E-2239FA84B286")]
	public interface _IAgVeEphemerisStkBinaryExportTool
	{
		/// <summary>
		/// The enum crosses as a 32-bit integer and is not validated on the managed side.
		/// </summary>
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
		/// <summary>
		/// Unlike the other export interfaces in this namespace, TimePeriod here takes DispId 205
		/// and comes before StepSize.
		/// </summary>
		[DispId(205)]
		IAgExportToolTimePeriod TimePeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(205)]
			get;
		}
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
		/// DispId 213 leaves a gap after 207, which matters only to late-bound callers. Early-bound
		/// calls reach Export through its position between CovarianceType and
		/// UseVehicleCentralBody.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,
		MethodCodeType=MethodCodeType.Runtime)]
		[DispId(213)]
		void Export([In, MarshalAs(UnmanagedType.BStr)]string Filename);
		/// <summary>
		/// Declared after Export, so it takes the last vtable slot despite its lower DispId. A new
		/// member must go below it.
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
