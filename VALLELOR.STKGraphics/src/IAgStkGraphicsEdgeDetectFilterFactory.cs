/*
 * Declares the COM factory for the edge detect filter interface, which returns the filter either
 * with no arguments or with the method enum given up front.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("D471AE80-2BF6-40D7-9C5B-48C08D0E3819")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgStkGraphicsEdgeDetectFilterFactory {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsEdgeDetectFilter Initialize();
		/// <summary>
		/// Takes the same enum type as the filter's Method property, so the filter returned here
		/// can later be switched to another method through that setter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsEdgeDetectFilter InitializeWithMethod([System.Runtime.InteropServices.In] AgEStkGraphicsEdgeDetectMethod Method);
	}
}
