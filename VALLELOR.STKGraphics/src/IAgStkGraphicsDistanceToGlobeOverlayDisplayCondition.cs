/*
 * Declares a COM interface that ties a globe overlay interface to a settable minimum and maximum
 * distance, each with a read-only squared getter. Its member order differs from the plain distance
 * condition interface: the overlay comes first, and each squared getter sits right after its own
 * distance. The two interfaces therefore do not share a vtable layout and must not be treated as
 * interchangeable.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("212B00EC-FF3A-4F1B-9FC3-5A900C6536DC")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgStkGraphicsDistanceToGlobeOverlayDisplayCondition {
		/// <summary>
		/// The overlay is read and written as a COM interface pointer, so the setter passes the
		/// native object the overlay's COM pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		IAgStkGraphicsGlobeOverlay GlobeOverlay {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set;}
		[System.Runtime.InteropServices.DispId(1610678274)]
		double MinimumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		/// <summary>
		/// Only the getter exists, so this member takes a single vtable slot between the minimum's
		/// setter and the maximum's getter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678276)]
		double MinimumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		[System.Runtime.InteropServices.DispId(1610678277)]
		double MaximumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		/// <summary>
		/// Getter only, so this is the last slot of the interface; a member added above it would
		/// shift this slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678279)]
		double MaximumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
	}
}
