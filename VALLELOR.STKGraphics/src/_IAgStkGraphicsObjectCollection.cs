/*
 * Declares a COM dual collection interface with Count, an indexer at DispId 0 (the IDispatch
 * default member) that returns each item as a VARIANT marshalled to object, and GetEnumerator at
 * DispId -4 (DISPID_NEWENUM), which lets foreach walk the collection through the COM enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace VALLELOR.STKGraphics
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("701B1EA0-0833-45A1-9B42-635B36049D9E")]
	public interface _IAgStkGraphicsObjectCollection : IEnumerable
	{
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			get;
		}

		[DispId(0)]
		object this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
			[return : MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
		new IEnumerator GetEnumerator();
	}
}
