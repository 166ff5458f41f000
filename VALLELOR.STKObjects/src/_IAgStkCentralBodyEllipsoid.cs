/*
 * Declares a read-only dual COM interface, matched by GUID, that exposes double-valued properties
 * and one computation. Each call runs on the COM object and returns a plain double. A failing
 * HRESULT is raised as an exception.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Dispatch interface _IAgStkCentralBodyEllipsoid 
	/// </summary>
	[
		ComImport(),
		Guid("A94661A8-BBB0-481B-BA25-B8A67510F347"),
		TypeLibType( TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable ),
	]
	public interface _IAgStkCentralBodyEllipsoid
	{
		#region Methods and Properties

		/// <summary>
		/// These getters have no setters, so the values can only be read.
		/// </summary>
		[DispId(501)]
		double A { [MethodImpl(MethodImplOptions.InternalCall)][DispId(501)] get; }

		[DispId(502)]
		double B { [MethodImpl(MethodImplOptions.InternalCall)][DispId(502)] get; }

		[DispId(503)]
		double C { [MethodImpl(MethodImplOptions.InternalCall)][DispId(503)] get; }

		[DispId(504)]
		double MeanRadius { [MethodImpl(MethodImplOptions.InternalCall)][DispId(504)] get; }

		[DispId(505)]
		double VolumetricRadius { [MethodImpl(MethodImplOptions.InternalCall)][DispId(505)] get; }

		/// <summary>
		/// All four coordinates are marshalled as VARIANTs, so they may be passed as any
		/// VARIANT-convertible value. The units and ranges they must satisfy are decided by the COM
		/// side and are not checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(506)]
		double ComputeSurfaceDistance([In, MarshalAs(UnmanagedType.Struct)] object StartLat, [In, MarshalAs(UnmanagedType.Struct)] object StartLon, [In, MarshalAs(UnmanagedType.Struct)] object EndLat, [In, MarshalAs(UnmanagedType.Struct)] object EndLon);

		#endregion

	}
}
