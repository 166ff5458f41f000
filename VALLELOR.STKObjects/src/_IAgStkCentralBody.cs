/*
 * Exposes read-only data from a COM object through a dual interface matched by GUID. None of the
 * members has a setter, so each one only reads state held on the COM side.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface _IAgStkCentralBody 
	/// </summary>
	[
		ComImport(),
		Guid("A562ADE6-5E90-4485-BC43-9B0B6BBF3D00"),
		TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ),
	]
	public interface _IAgStkCentralBody
	{
		#region Methods and Properties

		/// <summary>
		/// The BSTR returned here is copied into a new managed string and then freed by the
		/// marshaller. The result therefore stays valid independently of the COM object.
		/// </summary>
		[DispId(301)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)][return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(302)]
		IAgStkCentralBodyEllipsoid Ellipsoid { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(303)]
		VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(304)]
		double GravitationalParameter { [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)] get; }

		#endregion

	}
}
