/*
 * Declares a hidden dual COM interface that the runtime binds to an existing COM object through
 * the GUID in its attribute. Each member below is a runtime-implemented call into that object, so
 * the wrapper keeps no state of its own.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface _IAgStdMil2525bSymbols 
	/// </summary>
	[
		ComImport(),
		Guid("6AE1C58B-CF09-4098-896D-262836F94D65"),
		TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ),
	]
	public interface _IAgStdMil2525bSymbols
	{
		#region Methods and Properties

		[DispId(201)]
		bool FillEnabled { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)][param: In] set; }

		[DispId(202)]
		uint SymbolImageSize { [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(202)][param: In] set; }

		/// <summary>
		/// Both strings cross as BSTRs in one direction only, and nothing is returned. If the COM
		/// object reports a failing HRESULT, the runtime raises it as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void CreateSymbol([In, MarshalAs(UnmanagedType.BStr)] string SymbolID, [In, MarshalAs(UnmanagedType.BStr)] string SaveImageFilePath);

		#endregion

	}
}
