/*
 * Declares the COM dual interface for the ITU-R P.618-12 rain loss model. It has the same member
 * list and DispIds as the P.618-10 interface but its own Guid, so the COM object is queried
 * separately for each. Surface temperature and the depolarization-loss switch follow the five
 * shared rain-loss members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	/// <summary>
	/// Interface for ITU-R P.618-12 RainLoss Model.
	/// </summary>
	[Guid("A81E1C2A-2EEF-4D11-BE7D-F2089C32918E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRainLossModelITURP618_12 {

		[DispId(201)]
		string Name  { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The user comment can be edited, while Description below has only a getter and cannot be
		/// set through this interface.
		/// </summary>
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
        /// DispId 207 must stay unchanged, since late-bound callers look members up by this number
        /// rather than by vtable slot.
        /// </summary>
        [DispId(207)]
        bool EnableDepolarizationLoss { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

	}
}
