/*
 * Declares a COM interface with two calls that take radii as a SafeArray and return the solid
 * triangulator result interface that the cylinder initializer also returns.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("8C50173B-E1E0-4321-AEAC-5C75E4EF323F")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsEllipsoidTriangulatorInitializer {
		/// <summary>
		/// Radii is passed by ref but marked In only, so the callee's changes are not written back
		/// to the caller's array; the argument must be a variable of type System.Array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSolidTriangulatorResult ComputeSimple([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Radii);
		/// <summary>
		/// Adds int slice and stack counts after the radii, passed by value; the same in-only ref
		/// rule applies to Radii.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsSolidTriangulatorResult Compute([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Radii, [System.Runtime.InteropServices.In] int Slices, [System.Runtime.InteropServices.In] int Stacks);
	}
}
