/*
 * Declares the base COM dual interface for a rain loss model, with an editable name and user
 * comment, a read-only description and model type, and a read-only check. The runtime marshals
 * each string as a BStr to and from the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	/// <summary>
	/// Interface for rain loss model component.
	/// </summary>
	[Guid("E1FE0CDB-4A29-4E10-9D6A-332A1CB11549")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRainLossModel {

		/// <summary>
		/// MarshalAs BStr on both the return and the parameter keeps the string in the COM
		/// length-prefixed form in each direction.
		/// </summary>
		[DispId(201)]
		string Name  { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(202)]
		string UserComment  { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Gets the model description.
		/// </summary>
		[DispId(203)]
		string Description  { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// This is declared as a method, not a property, so late-bound callers must invoke DispId
		/// 204 as a method call.
		/// </summary>
		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsReadOnly();

		/// <summary>
		/// Gets the type of the rain loss model.
		/// </summary>
		[DispId(205)]
		AgERainLossModelType Type  { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }

	}
}
