/*
 * Declares a COM dual interface with two methods, which the runtime forwards to a native object.
 * The first takes a raster band enum value and an int adjustment, and the second takes no
 * arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("0B4A273C-CAB8-4BEA-8C1F-99C6EBA8209A")]
	[ComImport]
	public interface _IAgStkGraphicsLevelsFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21301)]
		void SetLevelAdjustment([In] AgEStkGraphicsRasterBand Band, [In] int Adjustment);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21302)]
		void ClearAdjustments();
	}
}
