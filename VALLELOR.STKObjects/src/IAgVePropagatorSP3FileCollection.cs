/*
 * Wraps a COM collection of SP3 file entries. It can be counted, indexed, enumerated, emptied or
 * grown by path, and Add returns the interface of the new entry.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// No InterfaceType attribute is given, so the interface defaults to dual and these DispIds
	/// also serve late-bound callers.
	/// </summary>
	[Guid("7311231D-9065-4CFE-8AA4-CB2B603D524B"), ComImport, TypeLibType((short) 0x10c0)]
	public interface IAgVePropagatorSP3FileCollection : IEnumerable
	{
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		
		/// <summary>
		/// DispId 0 marks the default member, so late-bound callers can index the collection
		/// directly.
		/// </summary>
		[DispId(0)]
		IAgVePropagatorSP3File this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. Together with IEnumerable it lets foreach
		/// walk the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
		void RemoveAt([In] int Index);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
		void RemoveAll();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0xcb)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IAgVePropagatorSP3File Add([MarshalAs(UnmanagedType.BStr), In] string FilePath);
	}
}
