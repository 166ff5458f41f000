/*
 * Configures and runs a propagator set up by a Spice string, a body name, a step and an ephemeris
 * interval, after which Propagate is called. Start and stop remain as obsolete VARIANT properties
 * beside the interval object. AvailableBodyNames returns candidate names as an array of VARIANTs.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("02F0FA2F-6376-42B7-9328-0EC88A4BC0A1"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
	public interface IAgVePropagatorSPICE : IAgVePropagator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Propagate();
		
		/// <summary>
		/// The setter takes a VARIANT, so the value is passed as object and the COM side interprets
		/// it. Using this member compiles with a warning, not an error, because the attribute sets
		/// no error flag.
		/// </summary>
		[Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Start time. Uses DateFormat Dimension.")]
		[DispId(0x60020001)]
		object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020003), Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Stop time. Uses DateFormat Dimension.")]
		object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Step is a plain double passed by value, and this interface fixes no units or range for
		/// it.
		/// </summary>
		[DispId(0x60020005)]
		double Step { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020007)]
		string Spice { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020009)]
		string BodyName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		
		/// <summary>
		/// Segments has only a getter; segment data is reached through the collection object it
		/// returns.
		/// </summary>
		[DispId(0x6002000B)]
		IAgVeSegmentsCollection Segments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(0x6002000C)]
		Array AvailableBodyNames { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// EphemerisInterval has no setter, so the interval is adjusted through the returned object
		/// rather than replaced.
		/// </summary>
		[DispId(0x6002000D)]
		IAgCrdnEventIntervalSmartInterval EphemerisInterval { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
