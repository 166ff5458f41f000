/*
 * Declares a COM interface with two calls that each take cylinder dimensions and return a solid
 * triangulator result interface.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EE39D933-CE2C-4087-8C8A-F38EBE83842F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgStkGraphicsCylinderTriangulatorInitializer {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSolidTriangulatorResult CreateSimple([System.Runtime.InteropServices.In] double Length, [System.Runtime.InteropServices.In] double Radius);
		/// <summary>
		/// Unlike CreateSimple, this call takes separate bottom and top radii, an int slice count
		/// and a fill enum, all passed by value and marked In; only the result interface comes
		/// back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSolidTriangulatorResult Compute([System.Runtime.InteropServices.In] double Length, [System.Runtime.InteropServices.In] double BottomRadius, [System.Runtime.InteropServices.In] double TopRadius, [System.Runtime.InteropServices.In] int Slices, [System.Runtime.InteropServices.In] AgEStkGraphicsCylinderFill CylinderFill);
	}
}
