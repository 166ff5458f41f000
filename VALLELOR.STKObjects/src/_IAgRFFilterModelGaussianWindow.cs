/*
 * Declares a COM interface for a filter-model object whose members, types and dispatch IDs match
 * _IAgRFFilterModelFirBoxCar's, including the integer Order at 211; only the GUID differs. Casting
 * a COM object to this type queries it for this GUID, so matching members alone don't make the two
 * interfaces interchangeable.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport]
    [TypeLibType(4304)]
    [Guid("8CFC0282-83B3-4A2A-A1ED-A3682177100D")]
    public interface _IAgRFFilterModelGaussianWindow
    {
        /// <summary>
        /// Name and the user comment are the only read-write string members, and both marshal as
        /// BSTR.
        /// </summary>
        [DispId(201)]
        string Name { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(202)]
        string UserComment { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(203)]
        string Description { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();
        [DispId(205)]
        AgERFFilterModelType Type { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(206)]
        double UpperBandwidthLimit { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(207)]
        double LowerBandwidthLimit { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Declared with a getter only, so Bandwidth can be read but not set through this
        /// interface.
        /// </summary>
        [DispId(208)]
        double Bandwidth { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(209)]
        double InsertionLoss { [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(210)]
        double SamplingFrequency { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Setting Order sends the int straight to the native object. Any rejection surfaces as an
        /// exception from the COM call, not from managed validation.
        /// </summary>
        [DispId(211)]
        int Order { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
