/*
 * Binds by GUID to a COM object and forwards each member to it by DispId. The interface is dual
 * and has no InterfaceType attribute, so the runtime takes the declaration order below as vtable
 * order. Inserting, removing or reordering members would shift every later slot and send calls to
 * the wrong method. Interface-typed properties return runtime wrappers around objects owned by the
 * COM side, not managed copies.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface _IAgStkAccess 
	/// </summary>
	[
		ComImport(),
		Guid("CC07BAA1-E9FB-492B-8B8D-95A325B3EAA3"),
		TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ),
	]
	public interface _IAgStkAccess
	{
		#region Methods and Properties

		/// <summary>
		/// There is no setter, so this value can only be read back from the COM object and never
		/// assigned from managed code.
		/// </summary>
		[DispId(201)]
		bool HasBeenDeleted { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)] get; }

		[DispId(401)]
		IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall)][DispId(401)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(402)]
		void RemoveAccess();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(403)]
		void ComputeAccess();

		[DispId(404)]
		AgEAccessTimeType AccessTimePeriod { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(404)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(404)][param: In] set; }

		/// <summary>
		/// StartTime and StopTime are marshalled as VARIANTs, so any value the interop layer can
		/// convert to a VARIANT compiles here. Which of those values the COM side accepts is not
		/// checked on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(405)]
		void SpecifyAccessTimePeriod([In, MarshalAs(UnmanagedType.Struct)] object StartTime, [In, MarshalAs(UnmanagedType.Struct)] object StopTime);

		[DispId(406)]
		IAgStkAccessGraphics Graphics { [MethodImpl(MethodImplOptions.InternalCall)][DispId(406)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(407)]
		IAgStkAccessAdvanced Advanced { [MethodImpl(MethodImplOptions.InternalCall)][DispId(407)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(408)]
		IAgVODataDisplayCollection DataDisplays { [MethodImpl(MethodImplOptions.InternalCall)][DispId(408)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The array is passed by reference as a SAFEARRAY of VARIANTs, so every element must be
		/// VARIANT-convertible. After the call returns, the caller's variable may refer to a
		/// different array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(409)]
		void SpecifyAccessIntervals([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array AccessIntervals);

		[DispId(410)]
		IAgIntervalCollection ComputedAccessIntervalTimes { [MethodImpl(MethodImplOptions.InternalCall)][DispId(410)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(411)]
		IAgAccessInterval AccessTimePeriodData { [MethodImpl(MethodImplOptions.InternalCall)][DispId(411)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The list crosses as a COM interface pointer, so the argument must be an object the
		/// interop layer can expose as that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(412)]
		void SpecifyAccessEventIntervals([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKVgt.IAgCrdnEventIntervalList pEventIntervalList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(413)]
		void ClearAccess();

		[DispId(414)]
		VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall)][DispId(414)][return: MarshalAs(UnmanagedType.Interface)] get; }

		#endregion

	}
}
