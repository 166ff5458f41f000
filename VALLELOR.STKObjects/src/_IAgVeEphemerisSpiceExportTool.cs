/*
 * Declares a dual COM interface, picked out by its Guid, whose members all forward to an external
 * COM object. It holds a central body name, SatID, two interpolation settings and a
 * UseVehicleCentralBody flag, exposes StepSize and TimePeriod as sub-interfaces, and writes output
 * through Export with a file name. The interface keeps no state, so every read goes back to the
 * COM object.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeEphemerisSpiceExportTool Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("E4A1C009-1B17-4AA1-BF9C-31B5C8D917CC")]
	public interface _IAgVeEphemerisSpiceExportTool
	{
		/// <summary>
		/// A BSTR on the wire. An empty string or null is passed through to the COM object as is,
		/// with no managed check.
		/// </summary>
		[DispId(201)]
		string CentralBodyName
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
		int SatID
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(202)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		/// <summary>
		/// The enum crosses as a 32-bit integer, so an unnamed number from the COM side comes back
		/// as an enum value without an error.
		/// </summary>
		[DispId(203)]
		AgESpiceInterpolation InterpolationType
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
		/// A separate integer property with its own DispId, 204, distinct from InterpolationType.
		/// Setting one does not touch the other at the managed level.
		/// </summary>
		[DispId(204)]
		int Interpolation
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(204)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(204)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		[DispId(205)]
		IAgExportToolStepSize StepSize
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(205)]
			get;
		}
		[DispId(206)]
		IAgExportToolTimePeriod TimePeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(206)]
			get;
		}
		/// <summary>
		/// Export sits between the DispId 206 and 208 members. Its vtable slot comes from this
		/// position, not from its DispId, so members must not be reordered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,
		MethodCodeType=MethodCodeType.Runtime)]
		[DispId(207)]
		void Export([In, MarshalAs(UnmanagedType.BStr)]string Filename);
		/// <summary>
		/// The flag crosses as a VARIANT_BOOL, where -1 is true and 0 is false.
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
