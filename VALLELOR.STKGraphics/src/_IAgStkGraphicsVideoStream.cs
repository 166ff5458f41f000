/*
 * Declares the COM-imported interface through which managed code drives a native video stream
 * object. It covers raster-level queries and edits (size, flip, rotate, filters, band extraction,
 * copying), a timed Update step, and playback controls with range, looping and packet-buffer
 * settings. Each member is an InternalCall stub, so each call goes straight to the native object
 * through its interface slot, with no managed body in between. The playback range can be given as
 * IAgDate interval times, as double times or as int frame numbers. Interface-typed arguments and
 * results travel as COM interface pointers, and strings travel as BSTRs.
 */
namespace VALLELOR.STKGraphics
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IAgStkGraphicsVideoStream Interface
	/// </summary>
	[Guid("E8D54552-0F94-474F-908B-E714FC586E16")]
	[TypeLibType((short)4304)]
	[ComImport]
	public interface _IAgStkGraphicsVideoStream
	{
		/// <summary>
		/// Slot order in this ComImport interface follows declaration order, not DispId, so members
		/// must not be reordered, inserted or removed, or every later call lands in the wrong
		/// native slot.
		/// The 98xx members sit ahead of the 196xx and 198xx ones in the native layout, and moving
		/// them shifts every following slot.
		/// </summary>
		[DispId(9801)]
		IAgStkGraphicsRasterAttributes Attributes
		{
			// The result is marshaled as a COM interface pointer, so the caller receives a
			// runtime-callable wrapper around the native attributes object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9801)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Width and Height declare getters only, so a managed caller cannot set the frame size
		/// through this interface.
		/// </summary>
		[DispId(9802)]
		int Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9802)]
			get;
		}

		[DispId(9803)]
		int Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9803)]
			get;
		}

		/// <summary>
		/// The axis is an enum passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9804)]
		void Flip([In] AgEStkGraphicsFlipAxis Axis);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9805)]
		void Rotate([In] double Angle);

		/// <summary>
		/// Apply returns an IAgStkGraphicsRaster, while ApplyInPlace below returns nothing. The
		/// filter goes in as an interface pointer in both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9806)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsRaster Apply([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9807)]
		void ApplyInPlace([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsRaster ExtractBand([In] AgEStkGraphicsRasterBand Band);

		/// <summary>
		/// This method takes a raster format enum, where ExtractBand takes a band enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsRaster ExtractBandFromRasterFormat([In] AgEStkGraphicsRasterFormat Format);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9810)]
		void CopyFromRaster([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRaster Raster);

		/// <summary>
		/// UpdateDelta is the only member in the 196xx group that can be set as well as read.
		/// </summary>
		[DispId(19601)]
		double UpdateDelta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19601)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19601)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both dates go in as interface pointers. The bool result uses the default COM interop
		/// marshaling for interface methods, which is VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19602)]
		bool Update(
			[In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate Time,
			[In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate NextTime);

		/// <summary>
		/// Uri has no setter, so the only member here that supplies a new URI string is
		/// ReinitializeWithStringUri.
		/// </summary>
		[DispId(19801)]
		string Uri
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19801)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(19802)]
		AgEStkGraphicsVideoPlayback Playback
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19802)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19802)]
			[param: In]
			set;
		}

		[DispId(19803)]
		double FrameRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19803)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19803)]
			[param: In]
			set;
		}

		/// <summary>
		/// The interval bounds are IAgDate objects set by interface pointer. StartTime and EndTime
		/// are plain doubles, and StartFrame and EndFrame are ints.
		/// </summary>
		[DispId(19804)]
		VALLELOR.STKUtil.IAgDate IntervalStartTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19804)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19804)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(19805)]
		VALLELOR.STKUtil.IAgDate IntervalEndTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19805)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19805)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(19806)]
		double StartTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19806)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19806)]
			[param: In]
			set;
		}

		[DispId(19807)]
		double EndTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19807)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19807)]
			[param: In]
			set;
		}

		[DispId(19808)]
		int StartFrame
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19808)]
			[param: In]
			set;
		}

		[DispId(19809)]
		int EndFrame
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19809)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19809)]
			[param: In]
			set;
		}

		[DispId(19810)]
		bool Loop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19810)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19810)]
			[param: In]
			set;
		}

		/// <summary>
		/// IsPlaying is read-only, so playback state changes only through Play, Pause, Stop, Reset
		/// or Close.
		/// </summary>
		[DispId(19811)]
		bool IsPlaying
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19811)]
			get;
		}

		/// <summary>
		/// The managed side does no range check on this value or on PacketBufferLimit, so whatever
		/// int is set passes to the native object unchanged.
		/// </summary>
		[DispId(19812)]
		int PacketAcquirementYieldTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19812)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19812)]
			[param: In]
			set;
		}

		[DispId(19813)]
		int PacketBufferLimit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19813)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19813)]
			[param: In]
			set;
		}

		[DispId(19814)]
		bool AllowFrameDrop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19814)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19814)]
			[param: In]
			set;
		}

		/// <summary>
		/// Its DispId of 19820 is higher than Play's 19815, yet its slot still comes before Play's.
		/// DispId order does not set the layout here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19820)]
		void ReinitializeWithStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);

		/// <summary>
		/// Play, Pause, Stop and Reset take no arguments and return nothing. A failing HRESULT from
		/// the native object surfaces as a managed exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19815)]
		void Play();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19816)]
		void Pause();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19817)]
		void Stop();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19818)]
		void Reset();

		/// <summary>
		/// Close has the highest DispId, 19821, and fills the last slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19821)]
		void Close();
	}
}
