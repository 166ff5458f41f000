/*
 * Declares the COM interface for a display-distance projection, with a min/max range, an integer
 * step count, a crossing flag and crossing side and direction enums. Members 201 to 206 match the
 * constant-altitude projection interface one for one. The two are still separate interfaces with
 * distinct Guids, so casting from one to the other is a separate QueryInterface that may fail.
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

	[Guid("74DD566E-AD80-4890-97E7-DCBE7C7EAC14")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnProjDisplayDistance
	{
		/// <summary>
		/// Min and Max have independent setters, and nothing in the interface keeps Min below Max,
		/// so any ordering is left to the component.
		/// </summary>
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

		/// <summary>
		/// AltCrossingSides and Direction use the same enum types as the constant-altitude
		/// interface, so values can be copied between the two without conversion.
		/// </summary>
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

	}
}
