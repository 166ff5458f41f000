/*
 * Declares the COM dual interface for one model transformation: a read-write CurrentValue and
 * read-only MinimumValue, MaximumValue, DefaultValue, Range, Name and Type. Every accessor is an
 * InternalCall stub with no managed body, which the runtime forwards to the COM object.
 * Early-bound calls go through vtable slots in declaration order, while late-bound IDispatch
 * callers use DispIds 4601–4607.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
namespace VALLELOR.STKGraphics
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("38DE3FE8-0E47-4607-9278-C06E1A2B183D")]
	public interface _IAgStkGraphicsModelTransformation
	{
		[DispId(4601)]
		double CurrentValue
		{
			// Getter and setter share DispId 4601 because IDispatch tells a property get from a
			// put by the invoke flag, not by the id.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4601)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4601)]
			[param : In]
			set;
		}

		[DispId(4602)]
		double MinimumValue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4602)]
			get;
		}

		[DispId(4603)]
		double MaximumValue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4603)]
			get;
		}

		[DispId(4604)]
		double DefaultValue
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4604)]
			get;
		}

		[DispId(4605)]
		double Range
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4605)]
			get;
		}

		[DispId(4606)]
		string Name
		{
			// The BSTR handed back by COM is converted by the marshaler into a managed string.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4606)]
			[return : MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4607)]
		AgEStkGraphicsModelTransformationType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4607)]
			get;
		}
	}
}
