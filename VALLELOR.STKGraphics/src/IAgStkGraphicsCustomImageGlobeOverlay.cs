/*
 * Declares a COM interface through which a caller reads three read-only values from an image
 * overlay object. The same interface drives that object with start-up, shut-down, cache-clearing,
 * reload and read calls. The scene given to StartUp and ShutDown crosses as a COM interface
 * pointer. Read takes an array, a variant and a picture interface in one call. The interface is
 * IUnknown-based, so calls go through a vtable whose slot order is the order in which the members
 * are declared here.
 */
using System;

namespace VALLELOR.STKGraphics
{
	/// <summary>
	/// ComImport together with the Guid below lets a runtime-callable wrapper be cast to this
	/// interface through QueryInterface; if the Guid does not match what the native object
	/// implements, that cast fails at run time.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("F8086ED2-4B18-4D6D-A39F-1AB5801CF886")]
	public interface IAgStkGraphicsCustomImageGlobeOverlay {
		/// <summary>
		/// Each getter and method takes its own vtable slot in declaration order, so moving a
		/// member in this list shifts every later slot and routes calls to the wrong native entry.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		bool IsTranslucent {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		[System.Runtime.InteropServices.DispId(1610678273)]
		double MaximumMetersPerPixel {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		[System.Runtime.InteropServices.DispId(1610678274)]
		AgEStkGraphicsMapProjection Projection {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void StartUp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgStkGraphicsScene Scene);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ShutDown([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgStkGraphicsScene Scene);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ClearCache();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reload();
		/// <summary>
		/// Extent is a SafeArray of VARIANTs passed by ref but marked In only, so changes the
		/// callee makes to it are not copied back. UserTileData goes over as a VARIANT and Image as
		/// a picture interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool Read([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Extent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UserTileData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Image);
	}
}
