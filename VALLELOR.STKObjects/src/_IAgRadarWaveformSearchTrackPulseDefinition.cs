/*
 * Declares a COM-imported dual interface for the pulse definition of a search-and-track radar
 * waveform. It exposes a PRF mode with its PRF, the unambiguous range and velocity, a pulse-width
 * mode with pulse width and duty factor, and a pulse count. Every accessor is an InternalCall stub
 * that the runtime routes to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
	[Guid("81F3B369-3210-4112-9DE6-FC1933A187B0")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRadarWaveformSearchTrackPulseDefinition
	{
		/// <summary>
		/// The getter and setter share DispId 201, and through IDispatch they are told apart by
		/// invoke kind, property get versus property put.
		/// </summary>
		[DispId(201)]
		AgERadarSearchTrackPRFMode PrfMode  { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(202)]
		double Prf  { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(203)]
		double UnambiguousRange  { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(204)]
		double UnambiguousVelocity  { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(205)]
		AgERadarSearchTrackPulseWidthMode PulseWidthMode  { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(206)]
		double PulseWidth  { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(207)]
		double DutyFactor  { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// This is the only integer property here and crosses as a 32-bit value, while the rest are
		/// doubles or enums.
		/// </summary>
		[DispId(208)]
		int NumberOfPulses  { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	}
}
