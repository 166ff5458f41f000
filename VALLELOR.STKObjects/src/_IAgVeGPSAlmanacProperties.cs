/*
 * Declares a dual COM interface, picked out by its Guid, with a single read-only Type property.
 * Type returns an AgEVeGPSAlmanacType enum marshaled from a 32-bit integer by the external COM
 * object.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeGPSAlmanacProperties Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("1B84B78E-E97D-4516-90D1-7A0B9543F5A5")]
	public interface _IAgVeGPSAlmanacProperties
	{
		[DispId(201)]
		AgEVeGPSAlmanacType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.I4)]
			[DispId(201)]
			get;
		}
	}
}
