/*
 * Declares a COM interface holding a minimum distance and a maximum distance, both readable and
 * writable, plus the read-only MinimumDistanceSquared and MaximumDistanceSquared.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("B1B3130C-BEBB-4A64-A5B7-2357384E2B8C")]
	public interface IAgStkGraphicsDistanceDisplayCondition {
		/// <summary>
		/// The getter and setter take separate vtable slots in declaration order, so the two
		/// settable distances fix where the read-only pair that follows lands.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		double MinimumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		[System.Runtime.InteropServices.DispId(1610678274)]
		double MaximumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		/// <summary>
		/// These have no setter, and the interface offers no other write path for them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678276)]
		double MinimumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		[System.Runtime.InteropServices.DispId(1610678277)]
		double MaximumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
	}
}
