using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects {
	/// <summary>
	/// Interface for "Surface Temperature Spec" rain model.
	/// </summary>
	[Guid("4EBF42FB-154C-4E94-B630-7BEDC8D8A3FD")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface _IAgRainLossModelSurfaceTempSpec {

		/// <summary>
		/// Common members at DispIds 201 to 205 mirror the base rain loss interface. Keep the
		/// order, since vtable slots depend on it.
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
		/// A method at DispId 204, the same as in the sibling rain loss interfaces.
		/// </summary>
		[DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsReadOnly();

		/// <summary>
		/// Gets the type of the rain loss model.
		/// </summary>
		[DispId(205)]
		AgERainLossModelType Type  { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Gets/Sets the surface temperature.
		/// </summary>
		[DispId(206)]
		double SurfaceTemperature  { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

	}
}
