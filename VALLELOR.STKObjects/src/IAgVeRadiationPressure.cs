/*
 * Holds radiation-pressure settings reached over COM. They are a File path, two doubles named Ck
 * and AreaMassRatio, and two flags for albedo and thermal terms, all readable and writable. The
 * interface has no methods, so each value is applied by assigning its property.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("9970A7F6-C388-4A01-9A29-9E46C5EE889B"), ComImport, TypeLibType((short) 0x100), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAgVeRadiationPressure
	{
		[DispId(0x60010000)]
		string File { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		
		/// <summary>
		/// Ck and AreaMassRatio are plain doubles with no range checks in this interface. Any
		/// limits would have to come from the COM object.
		/// </summary>
		[DispId(0x60010002)]
		double Ck { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		
		[DispId(0x60010004)]
		double AreaMassRatio { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		
		/// <summary>
		/// IncludeAlbedo and IncludeThermal are independent properties, each set on its own.
		/// </summary>
		[DispId(0x60010006)]
		bool IncludeAlbedo { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		
		[DispId(0x60010008)]
		bool IncludeThermal { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
	}
}
