/*
 * Declares a COM factory interface with one method. Its result comes back as a native interface
 * pointer, which the runtime wraps as IAgStkGraphicsLevelsFilter for managed callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("BEF6501B-B69C-4DDD-9039-21D9A263501C")]
	[ComImport]
	public interface _IAgStkGraphicsLevelsFilterFactory
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(23301)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsLevelsFilter Initialize();
	}
}
