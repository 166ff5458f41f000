/*
 * Exposes the read-only details of one SP3 file entry through COM. Every member is a getter, so
 * nothing here changes the entry. Values cross as BSTR strings, VARIANT times, a double and a
 * SAFEARRAY, and callers convert them on the .NET side.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The interface is IUnknown-based, so calls bind by vtable slot in declaration order.
	/// Reordering or inserting members here would call the wrong entries on the COM object.
	/// </summary>
	[Guid("7402F438-7F0D-4EB5-B6A0-05F73232E6BF"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
	public interface IAgVePropagatorSP3File
	{
		[DispId(0x60010000)]
		string Filename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Times arrive as VARIANTs marshaled into object, so their .NET type depends on what the
		/// COM side returns. Check the type before casting.
		/// </summary>
		[DispId(0x60010001)]
		object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60010002)]
		object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60010003)]
		object ReferenceTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60010004)]
		double StepSize { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60010005)]
		string Agency { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60010006)]
		string OrbitType { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// The SAFEARRAY of VARIANTs becomes a System.Array whose elements are objects, not a typed
		/// string array.
		/// </summary>
		[DispId(0x60010007)]
		Array AvailableIdentifiers { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
