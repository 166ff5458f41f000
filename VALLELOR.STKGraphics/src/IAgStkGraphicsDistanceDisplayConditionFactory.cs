/*
 * Declares the COM factory for the distance display condition interface, with one call that takes
 * no arguments and one that takes both distances up front.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("D7DDA546-31D2-4BBD-A44D-B9DC413A2412")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsDistanceDisplayConditionFactory {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceDisplayCondition Initialize();
		/// <summary>
		/// Both doubles are passed by value and marked In. The result is the same condition
		/// interface that Initialize returns, so its setters can change the distances afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceDisplayCondition InitializeWithDistances([System.Runtime.InteropServices.In] double MinimumDistance, [System.Runtime.InteropServices.In] double MaximumDistance);
	}
}
