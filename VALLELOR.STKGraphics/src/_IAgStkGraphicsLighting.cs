/*
 * Declares a COM dual interface with four read/write properties, one bool and three floats. The
 * runtime forwards each get and set to the native object's accessors under a DispId shared by that
 * property's pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
	[Guid("37FC7DEB-CE61-4DF8-89DC-4C737458264C")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _IAgStkGraphicsLighting
	{
		[DispId(13701)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13701)]
			get;
			// The setter shares DispId 13701 with the getter, and IDispatch separates them by
			// invoke kind.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13701)]
			[param: In]
			set;
		}

		/// <summary>
		/// A float is a 32-bit single on both sides, so changing it to double would break the
		/// native signature for early-bound calls.
		/// </summary>
		[DispId(13702)]
		float AmbientIntensity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13702)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13702)]
			[param: In]
			set;
		}

		[DispId(13703)]
		float DiffuseIntensity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13703)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13703)]
			[param: In]
			set;
		}

		[DispId(13704)]
		float NightLightsIntensity
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13704)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(13704)]
			[param: In]
			set;
		}
	}
}
