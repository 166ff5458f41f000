/*
 * Declares the COM factory that returns the globe-overlay distance condition interface. It offers
 * a parameterless Initialize and a call that takes the overlay and both distances at once.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("05BC2DBC-8533-467A-85D2-720C583F1C7E")]
	public interface IAgStkGraphicsDistanceToGlobeOverlayDisplayConditionFactory {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToGlobeOverlayDisplayCondition Initialize();
		/// <summary>
		/// The overlay crosses as an interface pointer and the two distances by value, in the order
		/// overlay, minimum, maximum, which must match the native signature of this vtable slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToGlobeOverlayDisplayCondition InitializeWithDistances([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgStkGraphicsGlobeOverlay GlobeOverlay, [System.Runtime.InteropServices.In] double MinimumDistance, [System.Runtime.InteropServices.In] double MaximumDistance);
	}
}
