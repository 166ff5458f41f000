/*
 * Declares a dual COM interface, matched by GUID, made up entirely of read-write properties. Each
 * get and set is forwarded to the COM object's accessor under a shared DispId. A read right after
 * a write therefore returns whatever the COM side stored, not a managed field. With no
 * InterfaceType attribute, member order fixes the vtable layout, so the order must not change.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface _IAgStkAccessAdvanced 
	/// </summary>
	[
		ComImport(),
		Guid("22E68394-D3B2-478D-84D6-CEA6478AA583"),
		TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ),
	]
	public interface _IAgStkAccessAdvanced
	{
		#region Methods and Properties

		/// <summary>
		/// In a COM interface signature a bool is marshalled as a VARIANT_BOOL by default, so true
		/// crosses as -1 and false as 0. The same holds for every bool property in this interface.
		/// </summary>
		[DispId(201)]
		bool EnableLightTimeDelay { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)][param: In] set; }

		/// <summary>
		/// Double properties cross as plain 8-byte values with no range or sign check on the
		/// managed side. A negative or zero setting reaches the COM object unchanged.
		/// </summary>
		[DispId(202)]
		double TimeConvergence { [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)][param: In] set; }

		[DispId(203)]
		double MaxTimeStep { [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(203)][param: In] set; }

		[DispId(204)]
		double TimeLightDelayConvergence { [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(204)][param: In] set; }

		/// <summary>
		/// Enum properties cross as their underlying integer. A value cast from an integer that
		/// names no member is passed through unchanged, and only the COM side can reject it.
		/// </summary>
		[DispId(205)]
		AgEAberrationType AberrationType { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(205)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(205)][param: In] set; }

		[DispId(206)]
		AgEIvClockHost ClockHost { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(206)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(206)][param: In] set; }

		[DispId(207)]
		AgEIvTimeSense SignalSenseOfClockHost { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(207)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(207)][param: In] set; }

		[DispId(208)]
		bool UseDefaultClockHostAndSignalSense { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(208)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(208)][param: In] set; }

		[DispId(209)]
		bool UsePreciseEventTimes { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(209)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(209)][param: In] set; }

		/// <summary>
		/// If a setter here makes the COM object return a failing HRESULT, the runtime throws. The
		/// property then keeps whatever value the COM side holds.
		/// </summary>
		[DispId(210)]
		double AbsoluteTolerance { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(210)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(210)][param: In] set; }

		[DispId(211)]
		double RelativeTolerance { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(211)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(211)][param: In] set; }

		[DispId(212)]
		bool UseFixedTimeStep { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(212)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(212)][param: In] set; }

		[DispId(213)]
		double MinTimeStep { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(213)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(213)][param: In] set; }

		[DispId(214)]
		double FixedStepSize { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(214)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(214)][param: In] set; }

		[DispId(215)]
		double FixedTimeBound { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(215)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(215)][param: In] set; }

		#endregion

	}
}
