/*
 * Declares a dual COM interface, picked out by its Guid, that gives read access to values held by
 * an external COM object. Only ReferenceWeek can be set. The interface begins with the same Type
 * property, with the same DispId, as _IAgVeGPSAlmanacProperties, so both layouts put Type in their
 * first slot. The remaining members use DispIds from 401 to 406.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeGPSAlmanacPropertiesSEM Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("985B0745-787D-4FA8-8BFB-94F9B829BCC6")]
	public interface _IAgVeGPSAlmanacPropertiesSEM
	{
		/// <summary>
		/// Declared first with DispId 201, matching _IAgVeGPSAlmanacProperties, so late-bound
		/// callers read Type with the same id on either interface.
		/// </summary>
		[DispId(201)]
		AgEVeGPSAlmanacType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(201)]
			get;
		}
		[DispId(401)]
		int AvgURA
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(401)]
			get;
		}
		[DispId(402)]
		int AlmanacWeek
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(402)]
			get;
		}
		/// <summary>
		/// The only writable member here. The enum crosses as a 32-bit integer and is not checked
		/// on the managed side.
		/// </summary>
		[DispId(403)]
		AgEGPSReferenceWeek ReferenceWeek
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(403)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[DispId(403)]
			[param: In, MarshalAs(UnmanagedType.I4)]
			set;
		}
		/// <summary>
		/// An 8-byte float read straight from the COM object. This interface gives no unit or range
		/// for it.
		/// </summary>
		[DispId(404)]
		double TimeOfAlmanac
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.R8)]
			[DispId(404)]
			get;
		}
		/// <summary>
		/// Returned as a BSTR and converted to a managed string on each read.
		/// </summary>
		[DispId(405)]
		string DateOfAlmanac
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.BStr)]
			[DispId(405)]
			get;
		}
		[DispId(406)]
		int Health
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(406)]
			get;
		}
	}
}
