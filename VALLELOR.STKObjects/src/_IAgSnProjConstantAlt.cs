/*
 * Declares the COM interface for a constant-altitude projection, with a min/max range, an integer
 * step count, crossing settings and two flags. DispIds 201 to 206 carry the same names and types
 * as the display-distance projection interface, and ExcludeHorizonArcs is added at 207. Calls go
 * straight to the COM object through runtime stubs.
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

	[Guid("26A58937-D7FB-4555-AB9A-A549D113E051")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnProjConstantAlt
	{
		[DispId(201)]
		double Min
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
			[param: In]
			set;
		}

		[DispId(202)]
		double Max
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
			[param: In]
			set;
		}

		/// <summary>
		/// NumberOfSteps is a 32-bit int on the managed side, and the interface does not constrain
		/// it. Zero or negative values therefore reach the component unchanged.
		/// </summary>
		[DispId(203)]
		int NumberOfSteps
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
			[param: In]
			set;
		}

		[DispId(204)]
		bool ProjectsThruCrossing
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
			[param: In]
			set;
		}

		[DispId(205)]
		AgESnAltCrossingSides AltCrossingSides
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
			[param: In]
			set;
		}

		[DispId(206)]
		AgESnAltCrossingDirection Direction
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
			[param: In]
			set;
		}

		/// <summary>
		/// ExcludeHorizonArcs sits at DispId 207 here but at 201 on the object-altitude projection
		/// interface, so late-bound code cannot use one id for both.
		/// </summary>
		[DispId(207)]
		bool ExcludeHorizonArcs
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
			[param: In]
			set;
		}

	}
}
