using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	/// <summary>
	/// Interface for rain loss model that is implemented as a script.
	/// </summary>
	[Guid("2545207E-55B9-4D74-8A09-011523450ACC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRainLossModelScriptPlugin {

		/// <summary>
		/// Common model members come first at DispIds 201 to 205, in the same order as in the other
		/// rain loss interfaces, so the vtable layout matches them.
		/// </summary>
		[DispId(201)]
		string Name  { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Marshalled as BSTR, the same as Name.
		/// </summary>
		[DispId(202)]
		string UserComment  { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Gets the model description.
		/// </summary>
		[DispId(203)]
		string Description  { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// A method at DispId 204, kept consistent with the sibling interfaces.
		/// </summary>
		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsReadOnly();

		/// <summary>
		/// Gets the type of the rain loss model.
		/// </summary>
		[DispId(205)]
		AgERainLossModelType Type  { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Gets/Sets the filename of the script.
		/// </summary>
		[DispId(206)]
		string Filename  { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

	}
}
