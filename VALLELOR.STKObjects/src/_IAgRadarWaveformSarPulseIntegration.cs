/*
 * Declares a COM-imported dual interface whose six read-write properties carry the
 * pulse-integration settings of a radar waveform: two broadening factors, an IF bandwidth, an
 * analysis mode with its paired value, and a multiplicative noise ratio. No managed code backs the
 * accessors, and the runtime forwards each get and set to the COM object, which decides how the
 * values are stored and checked.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	/// <summary>
	/// ComImport makes the runtime reach this interface by asking the COM object for this Guid, and
	/// declaration order fixes the vtable slots, so members must not be reordered.
	/// </summary>
	[Guid("1420812E-2488-4D24-B489-46ACD635349F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRadarWaveformSarPulseIntegration
	{
		// The Azimuth Broadening Factor.
		[DispId(201)]
		double AzimuthBroadeningFactor  { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		// The Range Broadening Factor.
		[DispId(202)]
		double RangeBroadeningFactor  { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		// The IF bandwidth.
		[DispId(203)]
		double IFBandwidth  { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		// The Pulse Integration Analysis Mode.
		[DispId(204)]
		AgERadarSarPulseIntegrationAnalysisModeType AnalysisMode  { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		// The value that goes with the analysis mode.
		[DispId(205)]
		double AnalysisModeValue  { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		// The clutter multiplicative noise ratio.
		[DispId(206)]
		double MultiplicativeNoiseRatio  { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}
