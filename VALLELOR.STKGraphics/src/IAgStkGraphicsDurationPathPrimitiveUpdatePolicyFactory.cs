/*
 * Declares the COM factory for the duration update policy interface. Initialize returns the policy
 * without arguments, and InitializeWithParameters takes the duration and remove location in the
 * same call.
 */
using System;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("4EA0BB3E-5620-4A74-B721-6B0000EAFDC2")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface IAgStkGraphicsDurationPathPrimitiveUpdatePolicyFactory {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDurationPathPrimitiveUpdatePolicy Initialize();
		/// <summary>
		/// Both arguments are passed by value and marked In. RemoveLocation uses the same enum as
		/// the policy's property, so a value read from one policy can be passed straight into this
		/// call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDurationPathPrimitiveUpdatePolicy InitializeWithParameters([System.Runtime.InteropServices.In] double Duration, [System.Runtime.InteropServices.In] AgEStkGraphicsPathPrimitiveRemoveLocation RemoveLocation);
	}
}
