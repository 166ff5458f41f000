/*
 * Describes a two-body propagator over COM. The caller edits the initial-state object, chooses a
 * step and configures the ephemeris interval, then calls Propagate. The obsolete start, stop and
 * scenario-time members stay settable for older callers, but each use compiles with a warning.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("4B928162-AA51-4DB5-A2F8-B855B4BD02C9"), ComImport, TypeLibType((short) 0x100), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgVePropagatorTwoBody : IAgVePropagator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Propagate();
		
		/// <summary>
		/// The setter marshals the value as a VARIANT, so any object the COM side accepts as a time
		/// may be passed.
		/// </summary>
		[DispId(0x60020001), Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Start time. Uses DateFormat Dimension.")]
		object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020003), Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Stop time. Uses DateFormat Dimension.")]
		object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Step is the only timing member here that is neither obsolete nor an object; it is a
		/// double passed by value.
		/// </summary>
		[DispId(0x60020005)]
		double Step { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// InitialState is read-only, so the state is edited through the returned object and cannot
		/// be swapped for another.
		/// </summary>
		[DispId(0x60020007)]
		IAgVeInitialState InitialState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[Obsolete("This property is deprecated. Use the new Timeline API components to configure the propagator's analysis time. Whether the scenario analysis start/stop times shall be used.")]
		[DispId(0x60020008)]
		bool UseScenarioAnalysisTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Like InitialState, the interval is reached through a getter and configured on the object
		/// it returns.
		/// </summary>
		[DispId(0x6002000A)]
		IAgCrdnEventIntervalSmartInterval EphemerisInterval { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
