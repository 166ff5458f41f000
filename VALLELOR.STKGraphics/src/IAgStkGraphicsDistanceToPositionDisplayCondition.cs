/*
 * Declares a COM interface that pairs a settable minimum and maximum distance with a position
 * array and a reference frame, each distance followed by a read-only squared getter. Position is
 * read and written as a SafeArray of VARIANTs. The reference frame is an IAgCrdnSystem interface
 * from the VALLELOR.STKVgt namespace, which is why that using directive is present.
 */
using System;
using VALLELOR.STKVgt;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("0110DB74-D567-4804-9BEC-D7CCE8ED59D0")]
	public interface IAgStkGraphicsDistanceToPositionDisplayCondition {
		/// <summary>
		/// Declared as get then set, so each settable property fills two consecutive vtable slots
		/// and each squared getter fills one; this fixes where Position and ReferenceFrame land.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678272)]
		double MinimumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		[System.Runtime.InteropServices.DispId(1610678274)]
		double MinimumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
		[System.Runtime.InteropServices.DispId(1610678275)]
		double MaximumDistance {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set;}
		[System.Runtime.InteropServices.DispId(1610678277)]
		double MaximumDistanceSquared {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}

		/// <summary>
		/// Elements arrive as object because the SafeArray holds VARIANTs; this declaration fixes
		/// neither the element count nor the element type.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678278)]
		System.Array Position {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] set;}
		/// <summary>
		/// The frame crosses as an interface pointer in both directions, so a value assigned here
		/// must implement IAgCrdnSystem.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1610678280)]
		IAgCrdnSystem ReferenceFrame {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set;}
	}
}
