/*
 * Declares the COM interface for a half-power pattern: frequency and antenna diameter as
 * read-write doubles, a read-only half angle, and a read-write angular resolution. Every accessor
 * forwards to the COM object through a runtime stub.
 */
namespace VALLELOR.STKObjects
{
	using System;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
   	using System.ComponentModel.Design;
	using VALLELOR.STKUtil;

	[Guid("42E14347-376E-402C-B034-D5224D57A773")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnHalfPowerPattern
	{
		[DispId(201)]
		double Frequency
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		double AntennaDiameter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
			[param: In]
			set;
		}

		/// <summary>
		/// HalfAngle has only a getter and comes back as a VARIANT (MarshalAs Struct). The caller
		/// receives a boxed value whose type the component sets, and must cast or convert it.
		/// </summary>
		[DispId(203)]
		object HalfAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(204)]
		object AngularResolution
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// The setter also takes a VARIANT, so the boxed managed value is converted to a
			// VARIANT on the way in.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

	}
}
