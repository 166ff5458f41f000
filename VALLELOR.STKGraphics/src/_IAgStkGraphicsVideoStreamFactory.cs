/*
 * Declares the COM-imported factory interface whose single method creates a video stream from a
 * URI string.
 */
namespace VALLELOR.STKGraphics
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IAgStkGraphicsVideoStreamFactory Interface
	/// </summary>
	[Guid("8CF31879-716D-48EC-AEC6-64427E21D443")]
	[TypeLibType((short)4304)]
	[ComImport]
	public interface _IAgStkGraphicsVideoStreamFactory
	{
		/// <summary>
		/// The URI is marshaled as a BSTR, and the new stream comes back as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAgStkGraphicsVideoStream InitializeWithStringUri([In, MarshalAs(UnmanagedType.BStr)] string Uri);
	}
}
