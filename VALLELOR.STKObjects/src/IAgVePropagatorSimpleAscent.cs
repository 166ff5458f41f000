/*
 * Describes a simple-ascent propagator over COM. An initial-state object, a step and an ephemeris
 * interval are set up before Propagate is invoked. Older start, stop and scenario-time members
 * remain, marked obsolete, alongside the interval object.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("9603B043-AE39-4E34-93E4-9FBEF89D1F49"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
	public interface IAgVePropagatorSimpleAscent : IAgVePropagator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Propagate();
		
		[Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Start time. Uses DateFormat Dimension.")]
		[DispId(0x60020001)]
		object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[Obsolete("This property is deprecated. Use EphemerisInterval to configure the propagation interval. Stop time. Uses DateFormat Dimension.")]
		[DispId(0x60020003)]
		object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Step keeps both getter and setter and is not marked obsolete, unlike the start and stop
		/// members around it.
		/// </summary>
		[DispId(0x60020005)]
		double Step { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Returns IAgVeLvInitialState, a different type from the IAgVeInitialState of the two-body
		/// propagator. Code shared between the two cannot treat their initial states as one type.
		/// </summary>
		[DispId(0x60020007)]
		IAgVeLvInitialState InitialState { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// Reading or writing this flag yields only a compiler warning because the obsolete
		/// attribute carries no error flag.
		/// </summary>
		[Obsolete("This property is deprecated. Use the new Timeline API components to configure the propagator's analysis time. Whether the scenario analysis start/stop times shall be used.")]
		[DispId(0x60020008)]
		bool UseScenarioAnalysisTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only; the interval is changed through the returned object.
		/// </summary>
		[DispId(0x6002000A)]
		IAgCrdnEventIntervalSmartInterval EphemerisInterval { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
