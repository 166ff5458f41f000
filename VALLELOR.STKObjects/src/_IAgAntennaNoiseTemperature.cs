/*
 * Declares a COM-imported interface that managed code uses to read and write an antenna's
 * noise-temperature settings on an external COM object, and no managed code implements it. Each
 * member is a property whose getter and setter share one DispId and are marked InternalCall, so
 * the runtime forwards every access to the COM object and never runs a managed body. Values cross
 * the boundary as plain doubles and bools, one enum and one BSTR string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// The interface is dual by default, so the order of members here must match the COM vtable.
    /// Inserting, removing or reordering a property shifts the later slots, and calls would then
    /// reach the wrong native method.
    /// </summary>
    [ComImport, Guid("08A216F3-F4DC-43B2-8985-017B57566501")]
    [TypeLibType((short)4304)]
    public interface _IAgAntennaNoiseTemperature
    {
        /// <summary>
        /// DispIds 201 to 215 follow declaration order and identify each property to late-bound
        /// IDispatch callers, so each must stay unique and unchanged.
        /// </summary>
        [DispId(201)]
        AgENoiseTempComputeType ComputeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: In] set; }
        [DispId(202)]
        double ConstantNoiseTemperature { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] set; }
        [DispId(203)]
        bool UseEarth { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }
        [DispId(204)]
        bool UseSun { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }
        [DispId(205)]
        bool UseAtmosphere { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In] set; }
        [DispId(206)]
        bool UseUrbanTerrestrial { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: In] set; }
        [DispId(207)]
        bool UseRain { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: In] set; }
        [DispId(208)]
        bool UseCloudsFog { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [param: In] set; }
        [DispId(209)]
        bool UseTropoScint { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [param: In] set; }
        [DispId(210)]
        bool UseCosmicBackground { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In] set; }
        [DispId(211)]
        bool InheritScenarioEarthTemperature { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [param: In] set; }
        [DispId(212)]
        double LocalEarthTemperature { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] [param: In] set; }
        [DispId(213)]
        double OtherNoiseTemperature { [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] [param: In] set; }
        [DispId(214)]
        bool UseExternal { [MethodImpl(MethodImplOptions.InternalCall), DispId(214)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(214)] [param: In] set; }
        /// <summary>
        /// The string is marshalled as a BSTR in both directions: the COM side allocates the
        /// returned string, and the runtime converts it to a managed string and frees it.
        /// </summary>
        [DispId(215)]
        string ExternalNoiseFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
