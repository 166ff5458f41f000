/*
 * Declares a COM interface with a read-write FirstPassNum, an obsolete read-write Date and a
 * read-only PassDataEpoch sub-object.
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
	[Guid("2462BCDE-562A-418C-9DFF-BD87636EB888")]
	[TypeLibType(4304)]
	public interface _IAgVePassNumberingDateOfFirstPass {

		[DispId(201)]
		int FirstPassNum {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			set;
		}

		/// <summary>
		/// Date still compiles and only draws a warning, because the Obsolete flag is false; its
		/// message names PassDataEpoch as the replacement.
		/// </summary>
		[DispId(202)]
		[Obsolete("This property is deprecated. Use PassDataEpoch instead. The start time of the first pass. Uses DateFormat Dimension.", false)]
		object Date {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// The setter also marshals through a VARIANT, so the object passed in must be a type
			// that interop can convert.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// This dispatch ID lies far outside the 201-range used above, and the property and its
		/// getter carry the same value.
		/// </summary>
		[DispId(1610743812)]
		VALLELOR.STKVgt.IAgCrdnEventSmartEpoch PassDataEpoch {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
