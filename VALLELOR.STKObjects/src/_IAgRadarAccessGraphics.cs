/*
 * Declares the managed COM interface for radar access display settings. It has show toggles for
 * the drawn items, with color, line style and line width properties for the two bistatic lines,
 * plus an SNR contour type and value. Every property has a getter and a setter that the runtime
 * forwards straight to the COM object, with no managed logic between them.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKUtil;
	using System;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid ties this interface to the COM server's definition. Accessor slots follow
	/// declaration order, so each property's get and set must stay in this sequence.
	/// </summary>
	[ComImport, Guid("86866332-42B3-4F41-89C6-928D74F562CB"), TypeLibType((short) 4304)]
	public interface _IAgRadarAccessGraphics
	{
		[DispId(0xc9)]
		bool ShowSNRContour
		{
			// Here MethodImpl and DispId share one attribute list; how attributes are grouped or
			// ordered on an accessor does not change the call.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
			set;
		}

		[DispId(0xca)]
		AgERadarSNRContourType SNRContourType
		{
			[DispId(0xca)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xca)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xcb)]
		double SNR
		{
			[DispId(0xcb)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xcb)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The interop marshaller converts System.Drawing.Color to and from the COM OLE_COLOR
		/// integer at this boundary, as for every Color property here.
		/// </summary>
		[DispId(0xcc)]
		Color RadarToTgtColor
		{
			[DispId(0xcc)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xcc)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xcd)]
		bool ShowBistaticRdrToTarget
		{
			[DispId(0xcd)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xcd)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xce)]
		Color BistaticRdrToTargetColor
		{
			[DispId(0xce)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xce)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Line style and width are enums from VALLELOR.STKUtil and cross the boundary as their
		/// integer values.
		/// </summary>
		[DispId(0xcf)]
		AgELineStyle BistaticRdrToTargetLineStyle
		{
			[DispId(0xcf)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xcf)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd0)]
		AgELineWidth BistaticRdrToTargetLineWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
			get;
			[param: In]
			[DispId(0xd0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd1)]
		bool ShowBistaticXmtrToBistaticRcvr
		{
			[DispId(0xd1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd2)]
		Color BistaticXmtrToBistaticRcvrColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
			get;
			[param: In]
			[DispId(0xd2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd3)]
		AgELineStyle BistaticXmtrToBistaticRcvrLineStyle
		{
			[DispId(0xd3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd4)]
		AgELineWidth BistaticXmtrToBistaticRcvrLineWidth
		{
			[DispId(0xd4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(0xd4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0xd5)]
		bool ShowClutter
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
			get;
			// The [param: In] attribute may follow MethodImpl; it still marks the setter's value
			// as passed only into the call.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
			[param: In]
			set;
		}

		[DispId(0xd6)]
		Color ClutterColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
			[param: In]
			set;
		}
	}
}
