/*
 * Binds a propagator that works from an external file. The caller sets Filename and FileFormat,
 * may set Override together with a start epoch, and then runs Propagate. Start, stop and step are
 * getters only, so from .NET they report the span and cannot set it.
 */
namespace VALLELOR.STKObjects
{
	using VALLELOR.STKVgt;
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("948A6C33-86F9-4FA7-AE96-0B20E1F8E0E4"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType((short) 0x100)]
	public interface IAgVePropagatorStkExternal : IAgVePropagator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Propagate();
		
		/// <summary>
		/// Unlike the other propagators, these times have no setter and cannot be assigned from
		/// .NET.
		/// </summary>
		[DispId(0x60020001)]
		object StartTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60020002)]
		object StopTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60020003)]
		double Step { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x60020004)]
		string Filename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Override is a boolean that marshals as a COM boolean, and it is set independently of the
		/// epoch members below.
		/// </summary>
		[DispId(0x60020006)]
		bool Override { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(0x60020008), Obsolete("This property is deprecated. Use EphemerisStartEpoch instead. If overriding the times contained in the external file, specify the time of the first ephemeris point. Uses DateFormat Dimension.")]
		object EphemStart { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// FileFormat is an enum, marshaled as its underlying integer across the COM call.
		/// </summary>
		[DispId(0x6002000A)]
		AgEStkExternalEphemerisFormat FileFormat { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// EphemerisStartEpoch is a getter only, so the epoch is set through the returned object,
		/// not by assigning a new one.
		/// </summary>
		[DispId(0x6002000C)]
		IAgCrdnEventSmartEpoch EphemerisStartEpoch { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
