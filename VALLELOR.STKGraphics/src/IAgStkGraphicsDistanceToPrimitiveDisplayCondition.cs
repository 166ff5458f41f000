/*
 * Declares a COM interface that ties a primitive interface to a settable minimum and maximum
 * distance, each with a read-only squared getter right after it. Its slot layout has the same
 * shape as the globe overlay distance condition, with IAgStkGraphicsPrimitive where that one has
 * the overlay. The two remain separate interfaces with their own Guids.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("BF9664C2-E8C4-471B-A071-865F1448A031")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsDistanceToPrimitiveDisplayCondition {
		/// <summary>
		/// Read and written as a COM interface pointer; the setter's value is marked In, so the
		/// native side receives the primitive but the caller's reference is not replaced.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		IAgStkGraphicsPrimitive Primitive {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set;}
		[System.Runtime.InteropServices.DispId(1610678274)]
		double MinimumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		/// <summary>
		/// Getter only, so this takes one vtable slot between the minimum's setter and the
		/// maximum's getter; inserting a setter here would shift every later slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678276)]
		double MinimumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		[System.Runtime.InteropServices.DispId(1610678277)]
		double MaximumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		[System.Runtime.InteropServices.DispId(1610678279)]
		double MaximumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
	}
}
