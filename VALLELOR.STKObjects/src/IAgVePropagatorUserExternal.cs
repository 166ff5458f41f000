/*
 * Sets up a propagator chosen by a Propagator name, a File and a VehicleID, each passed as a BSTR.
 * AvailablePropagators and AvailableVehicleIDs return candidate values as arrays of VARIANTs, and
 * Description is read-only text. Start, stop and step are settable and, unlike most sibling
 * propagators, not marked obsolete, while EphemerisInterval is also offered.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("D6924E57-7DFC-4528-A16D-9FDA2B42D5A7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
	public interface IAgVePropagatorUserExternal : IAgVePropagator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Propagate();
		
		/// <summary>
		/// StartTime and StopTime travel as VARIANT objects, so the caller chooses the value's type
		/// and the COM side interprets it.
		/// </summary>
		[DispId(0x60020001)]
		object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020003)]
		object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020005)]
		double Step { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Propagator, File and VehicleID are plain strings. Nothing in this interface ties them to
		/// the Available arrays, so a value outside those lists is marshaled to the COM side
		/// unchanged.
		/// </summary>
		[DispId(0x60020007)]
		string Propagator { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020009)]
		string File { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x6002000B)]
		string VehicleID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Description has no setter; it is output only.
		/// </summary>
		[DispId(0x6002000D)]
		string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Both Available arrays come back as System.Array with object elements, so cast each
		/// element before use.
		/// </summary>
		[DispId(0x6002000E)]
		Array AvailableVehicleIDs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		[DispId(0x6002000F)]
		Array AvailablePropagators { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60020010)]
		IAgCrdnEventIntervalSmartInterval EphemerisInterval { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
