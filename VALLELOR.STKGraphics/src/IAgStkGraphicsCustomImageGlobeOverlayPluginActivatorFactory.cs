/*
 * Declares a COM interface with a single Initialize call that returns the activator interface,
 * heading the chain of activator, proxy and overlay declared in the neighbouring interfaces.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("C80D1AE6-DB35-4F55-A9A4-131260022535")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgStkGraphicsCustomImageGlobeOverlayPluginActivatorFactory {
		/// <summary>
		/// The returned pointer is marshaled as a COM interface and wrapped for managed use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsCustomImageGlobeOverlayPluginActivator Initialize();
	}
}
