/*
 * Declares the COM factory for the primitive distance condition interface, with a parameterless
 * Initialize and a call that takes the primitive and both distances.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("F103B596-F16C-4AD6-8242-BEF8ECB83383")]
	public interface IAgStkGraphicsDistanceToPrimitiveDisplayConditionFactory {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToPrimitiveDisplayCondition Initialize();
		/// <summary>
		/// The primitive goes over as an interface pointer and the distances by value, in the order
		/// primitive, minimum, maximum. The return is the same condition interface Initialize
		/// gives, so its setters can change these values later.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToPrimitiveDisplayCondition InitializeWithDistances([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgStkGraphicsPrimitive Primitive, [System.Runtime.InteropServices.In] double MinimumDistance, [System.Runtime.InteropServices.In] double MaximumDistance);
	}
}
