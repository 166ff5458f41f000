/*
 * Declares the COM interface for the proxy that the activator returns, giving read-only access to
 * the overlay interface, a support flag and the underlying object.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("197FBAFD-0F9C-44D9-B2D0-14C8B30F312E")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsCustomImageGlobeOverlayPluginProxy {
		/// <summary>
		/// None of the three properties has a setter, so through this interface the proxy's
		/// contents can be obtained but not replaced.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		IAgStkGraphicsCustomImageGlobeOverlay CustomImageGlobeOverlay {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;}
		[System.Runtime.InteropServices.DispId(1610678273)]
		bool IsCustomImageGlobeOverlaySupported {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		/// <summary>
		/// Marshaled as a bare IUnknown, so the caller gets an untyped object and must cast it to
		/// whatever interface it needs.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678274)]
		object RealPluginObject {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get;}
	}
}
