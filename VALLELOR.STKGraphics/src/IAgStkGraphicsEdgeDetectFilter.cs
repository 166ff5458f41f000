/*
 * Declares a COM interface with one settable property of type AgEStkGraphicsEdgeDetectMethod, read
 * and written through two vtable slots.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("0919D5B6-9497-4027-9FA2-69AFE60C5F02")]
	public interface IAgStkGraphicsEdgeDetectFilter {
		/// <summary>
		/// Passed by value as the enum's underlying integer in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		AgEStkGraphicsEdgeDetectMethod Method {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
	}
}
