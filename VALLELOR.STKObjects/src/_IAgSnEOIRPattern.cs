/*
 * Declares the managed view of a COM interface for reading and writing an EOIR pattern's jitter,
 * processing, blur, smear and scan settings, and for reaching its band collection. No managed code
 * runs here: every accessor is a runtime-supplied stub that forwards the call to the COM object
 * behind the interface. Members are reached either through the vtable, in declaration order, or
 * through IDispatch by DispId. That order and those numbers tie this declaration to the
 * component's type library, so members must not be reordered or renumbered.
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

	/// <summary>
	/// The Guid is the interface ID passed to QueryInterface when a COM object is cast to this
	/// type, and changing it makes every such cast fail with InvalidCastException. The flags mark
	/// the interface as dual and derived from IDispatch, hidden from type browsers, and not
	/// extensible at run time.
	/// </summary>
	[Guid("F76D93F8-54E6-42F3-A3D8-3B6B4CD9A172")]
	[ComImport(), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface _IAgSnEOIRPattern
	{
        [DispId(201)]
        double LineOfSiteJitter
        {
            // InternalCall with MethodCodeType.Runtime means the runtime's COM call stub supplies
            // the body. Each accessor repeats the property's DispId, so late-bound and early-bound
            // calls land on the same member.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        AgESnEOIRProcessingLevels ProcessingLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
            [param: In]
            set;
        }

        [DispId(203)]
        bool UseMotionBlur
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Bands has only a getter, so callers work through the returned collection rather than
        /// replacing it. MarshalAs Interface hands back a runtime-callable wrapper around the COM
        /// pointer.
        /// </summary>
        [DispId(204)]
        IAgSnEOIRBandCollection Bands
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(205)]
        AgESnEOIRJitterTypes JitterType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// The file name crosses as a BSTR in both directions, and the marshaler allocates and
        /// frees the native copy. Callers therefore pass and receive ordinary .NET strings.
        /// </summary>
        [DispId(206)]
        string JitterDataFile
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(207)]
        double JitterDataFileSpatialSampling
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
            [param: In]
            set;
        }

        [DispId(208)]
        double JitterDataFileFrequencySampling
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
            [param: In]
            set;
        }

        [DispId(209)]
        double AlongScanSmearRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
            [param: In]
            set;
        }

        [DispId(210)]
        double AcrossScanSmearRate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
            [param: In]
            set;
        }

        /// <summary>
        /// Enum-typed properties such as ScanMode travel as their underlying integer. The managed
        /// side does not check them, so a value outside the enum's named members reaches the
        /// component unchanged.
        /// </summary>
        [DispId(211)]
        AgESnEOIRScanModes ScanMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
            [param: In]
            set;
        }

	}
}
