/*
 * Declares a COM interface holding a settable double duration and a settable remove-location enum
 * value, each declared with a getter and then a setter.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("23D3C9C4-B242-4A5A-89CF-58387BD9F935")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgStkGraphicsDurationPathPrimitiveUpdatePolicy {
		[System.Runtime.InteropServices.DispId(1610678272)]
		double Duration {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		/// <summary>
		/// The enum is passed by value as its underlying integer type in both directions, and its
		/// getter and setter occupy the two slots after Duration's.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678274)]
		AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
	}
}
