/*
 * Declares the COM dual interface for the ITU-R P.618-10 rain loss model. It repeats the five base
 * rain-loss members under the same DispIds 201 to 205, then adds a read-write surface temperature
 * and a switch for depolarization loss. The runtime forwards every accessor to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	/// <summary>
	/// Interface for ITU-R P.618-10 RainLoss Model.
	/// </summary>
	[Guid("13046B5E-60B6-45C0-BC26-2CE84B3547ED")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRainLossModelITURP618_10 {

		/// <summary>
		/// The interface declares no base interface, so the shared members appear here again, and
		/// their order sets the vtable slots.
		/// </summary>
		[DispId(201)]
		string Name  { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(202)]
		string UserComment  { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Gets the model description.
		/// </summary>
		[DispId(203)]
		string Description  { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsReadOnly();

		/// <summary>
		/// Gets the type of the rain loss model.
		/// </summary>
		[DispId(205)]
		AgERainLossModelType Type  { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The surface temperature.
		/// </summary>
		[DispId(206)]
		double SurfaceTemperature  { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// As a member of a COM interface, bool marshals by default as a VARIANT_BOOL, where true
        /// is -1.
        /// </summary>
        [DispId(207)]
        bool EnableDepolarizationLoss { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

	}
}
