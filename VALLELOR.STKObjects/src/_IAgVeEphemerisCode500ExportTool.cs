/*
 * Declares a dual COM interface, picked out by its Guid, that forwards every call to an external
 * object. Callers set the integer SatID, read the StepSize and TimePeriod sub-interfaces, and call
 * Export with a file name. There is no managed implementation behind any member.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	#pragma warning disable 0108

	/// <summary>
	/// _IAgVeEphemerisCode500ExportTool Interface
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|
	TypeLibTypeFlags.FDual|
	TypeLibTypeFlags.FNonExtensible|
	TypeLibTypeFlags.FDispatchable)]
	[Guid("FF2A19F5-589B-45DC-885D-25FA3997813C")]
	public interface _IAgVeEphemerisCode500ExportTool
	{
		/// <summary>
		/// A 32-bit integer that is read and written directly on the COM object.
		/// </summary>
		[DispId(201)]
		int SatID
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
		IAgExportToolStepSize StepSize
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(202)]
			get;
		}
		[DispId(203)]
		IAgExportToolTimePeriod TimePeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall,
			MethodCodeType=MethodCodeType.Runtime)]
			[return:MarshalAs(UnmanagedType.Interface)]
			[DispId(203)]
			get;
		}
		/// <summary>
		/// Export is declared last, so it takes the final vtable slot. A failure HRESULT surfaces
		/// as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall,
		MethodCodeType=MethodCodeType.Runtime)]
		[DispId(204)]
		void Export([In, MarshalAs(UnmanagedType.BStr)]string Filename);
	}
}
