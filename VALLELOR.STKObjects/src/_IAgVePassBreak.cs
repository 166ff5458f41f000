/*
 * Declares a COM interface for pass break settings. It holds a Definition sub-object, read-write
 * PartialPassMeasurement and CoordinateSystem enums, a RepeatGroundTrackNumbering sub-object and
 * pass numbering members. SupportedCoordinateSystems comes back as a SAFEARRAY of VARIANTs, which
 * surfaces as a System.Array.
 */
using System;
using System.Runtime.InteropServices;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	[ComImport]
	[Guid("684B7923-F37C-4226-BFF1-681F1ABE94BE")]
	[TypeLibType(4304)]
	public interface _IAgVePassBreak {

		[DispId(201)]
		IAgVeDefinition Definition {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(202)]
		AgEVePartialPassMeasurement PartialPassMeasurement {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			set;
		}

		[DispId(203)]
		AgEVeCoordinateSystem CoordinateSystem {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(203)]
			[param: In]
			set;
		}

		[DispId(204)]
		IAgVeRepeatGroundTrackNumbering RepeatGroundTrackNumbering {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(204)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// PassNumberingType has no setter; it is changed only through the SetPassNumberingType
		/// method.
		/// </summary>
		[DispId(205)]
		AgEVePassNumbering PassNumberingType {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(205)]
			get;
		}

		/// <summary>
		/// This is a method with dispatch ID 206 rather than a property setter; its [In] parameter
		/// is passed only into the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		void SetPassNumberingType([In] AgEVePassNumbering PassNumbering);

		[DispId(207)]
		IAgVePassNumbering PassNumbering {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(207)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Each element arrives as an object because the array holds VARIANTs, so callers must cast
		/// each element before use.
		/// </summary>
		[DispId(208)]
		Array SupportedCoordinateSystems {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(208)]
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
			get;
		}
	}
}
