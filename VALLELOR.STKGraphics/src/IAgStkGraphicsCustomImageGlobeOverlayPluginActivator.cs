/*
 * Declares the COM interface that lists display names and turns one of them into a plugin proxy.
 * CreateFromDisplayName takes the name as a BSTR and returns the proxy interface declared
 * alongside, which in turn exposes the overlay interface.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("EFB59B20-9F79-4043-A3BD-6CD1A3395738")]
	public interface IAgStkGraphicsCustomImageGlobeOverlayPluginActivator {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsCustomImageGlobeOverlayPluginProxy CreateFromDisplayName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DisplayName);
		/// <summary>
		/// The names come back as a SafeArray of VARIANTs, so each element arrives as object and
		/// needs a cast to string before it can be passed to CreateFromDisplayName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
		System.Array GetAvailableDisplayNames();
	}
}
