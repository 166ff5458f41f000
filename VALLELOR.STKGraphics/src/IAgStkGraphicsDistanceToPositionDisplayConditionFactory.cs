/*
 * Declares the COM factory for the position distance condition interface. It offers a
 * parameterless Initialize, a call taking a position and both distances, and a call that also
 * takes a reference frame first. The frame type comes from VALLELOR.STKVgt, hence that using
 * directive.
 */
using System;
using VALLELOR.STKVgt;

namespace VALLELOR.STKGraphics
{
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	[System.Runtime.InteropServices.Guid("913DD9F7-A91B-4346-B233-180126A8D1BD")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgStkGraphicsDistanceToPositionDisplayConditionFactory {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToPositionDisplayCondition Initialize();
		/// <summary>
		/// Position is a SafeArray of VARIANTs passed by ref but marked In only, so the callee does
		/// not update the caller's array. The argument must still be a variable of type
		/// System.Array, because C# requires ref arguments to match the declared type exactly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToPositionDisplayCondition InitializeWithDistances([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Position, [System.Runtime.InteropServices.In] double MinimumDistance, [System.Runtime.InteropServices.In] double MaximumDistance);
		/// <summary>
		/// Takes the same arguments as the call above with the frame added in front. Argument order
		/// must match the native vtable signature, and the position follows the same in-only ref
		/// rule.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		IAgStkGraphicsDistanceToPositionDisplayCondition InitializeWithReferenceFrameAndDistances([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IAgCrdnSystem ReferenceFrame, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Position, [System.Runtime.InteropServices.In] double MinimumDistance, [System.Runtime.InteropServices.In] double MaximumDistance);
	}
}
