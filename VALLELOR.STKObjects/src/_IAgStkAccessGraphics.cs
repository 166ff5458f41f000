/*
 * Declares a dual COM interface, found by GUID, with four read-write bool properties. Each
 * accessor is a runtime-implemented call into the COM object. The order of the declarations fixes
 * their vtable slots.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface _IAgStkAccessGraphics 
	/// </summary>
	[
		ComImport(),
		Guid("2C2A6F7E-851C-404B-80ED-913F842959EC"),
		TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ),
	]
	public interface _IAgStkAccessGraphics
	{
		#region Methods and Properties

		/// <summary>
		/// The setter's value is marshalled in only and crosses as a VARIANT_BOOL. The wrapper
		/// keeps no copy, so a later read returns whatever the COM object reports.
		/// </summary>
		[DispId(201)]
		bool Inherit { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(201)][param: In] set; }

		[DispId(202)]
		bool LineVisible { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(202)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(202)][param: In] set; }

		[DispId(203)]
		bool AnimateGfx { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(203)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(203)][param: In] set; }

		[DispId(204)]
		bool StaticGfx { [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(204)] get; [MethodImplAttribute(MethodImplOptions.InternalCall)][DispId(204)][param: In] set; }

		#endregion

	}
}
