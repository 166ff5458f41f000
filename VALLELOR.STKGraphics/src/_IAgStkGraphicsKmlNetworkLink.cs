/*
 * Declares a COM interface for a native object; the runtime forwards every member call to that
 * object, so no member has a managed body. Calls bind either early, through vtable slots set by
 * declaration order, or late, through IDispatch by DispId. Twelve properties are read-only, and
 * six are read/write. Strings arrive as BSTRs, and the bounding sphere arrives as an interface
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
	/// <summary>
	/// The Guid must match the native interface ID, because the runtime passes it to QueryInterface
	/// when a COM object is cast to this type.
	/// </summary>
	[Guid("C18FB42D-C028-4F9B-8D92-0B056BA2DA53")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IAgStkGraphicsKmlNetworkLink
	{
		/// <summary>
		/// Member order fixes the vtable slots, since a ComImport interface defaults to dual.
		/// Inserting, removing or reordering members shifts every later slot, so early-bound calls
		/// would land on the wrong native method.
		/// </summary>
		[DispId(26601)]
		bool IsLoaded
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26601)]
			get;
		}

		[DispId(26602)]
		bool Display
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26602)]
			get;
			// The setter shares DispId 26602 with the getter, and IDispatch tells them apart by
			// invoke kind: property get or property put.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26602)]
			[param: In]
			set;
		}

		[DispId(26603)]
		string Content
		{
			// The BStr marshaling converts the returned native string into a managed string and
			// frees the BSTR, so callers hold no native memory afterward.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26603)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(26604)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26604)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(26605)]
		string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26605)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(26606)]
		string Snippet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26606)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(26607)]
		IAgStkGraphicsBoundingSphere BoundingSphere
		{
			// The result is returned as a COM interface pointer, which the runtime wraps in a
			// runtime callable wrapper typed as IAgStkGraphicsBoundingSphere.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(26607)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26608)]
		void FlyTo();

		/// <summary>
		/// The DispIds jump here from the 266xx group to the 27001 group. Late-bound callers
		/// address each member by these numbers, so they must match the type library exactly.
		/// </summary>
		[DispId(27001)]
		string Uri
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(27002)]
		AgEStkGraphicsKmlNetworkLinkRefreshMode RefreshMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27002)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27002)]
			[param: In]
			set;
		}

		[DispId(27003)]
		double RefreshInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27003)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27003)]
			[param: In]
			set;
		}

		[DispId(27004)]
		AgEStkGraphicsKmlNetworkLinkViewRefreshMode ViewRefreshMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27004)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27004)]
			[param: In]
			set;
		}

		[DispId(27005)]
		double ViewRefreshTime
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27005)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27005)]
			[param: In]
			set;
		}

		[DispId(27006)]
		double ViewBoundScale
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27006)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27006)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property is read-only: unlike RefreshInterval, it declares no setter, so assigning
		/// it from managed code fails to compile.
		/// </summary>
		[DispId(27007)]
		double MinimumRefreshPeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27007)]
			get;
		}

		[DispId(27008)]
		string Cookie
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27008)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(27009)]
		string Message
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27009)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(27010)]
		string LinkSnippet
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27010)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(27011)]
		string Expires
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(27011)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27012)]
		void Refresh();
	}
}
