/*
 * Declares a dual COM interface, picked out by its Guid, with three read-write double properties
 * that all live in an external COM object. Each value crosses as an 8-byte float. The managed side
 * does no range check, so any double, including zero, negative values or NaN, is handed to the COM
 * object unchanged.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeExpDensModelParams Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("4BF346EE-973D-4451-BAB4-7535A385AB19")]
	public interface _IAgVeExpDensModelParams
	{
		/// <summary>
		/// Get and set share DispId 201 and are told apart by invoke flag in late-bound calls.
		/// </summary>
		[DispId(201)]
		double ReferenceDensity
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.R8)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(201)]
			[param: In, MarshalAs(UnmanagedType.R8)]
			set;
		}
		[DispId(202)]
		double ReferenceHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.R8)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(202)]
			[param: In, MarshalAs(UnmanagedType.R8)]
			set;
		}
		/// <summary>
		/// The third and last vtable slot pair, after ReferenceDensity and ReferenceHeight.
		/// </summary>
		[DispId(203)]
		double ScaleHeight
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.R8)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(203)]
			[param: In, MarshalAs(UnmanagedType.R8)]
			set;
		}
	}
}
