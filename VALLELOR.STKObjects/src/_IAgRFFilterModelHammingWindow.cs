/*
 * Declares a COM interface for a filter-model object with naming text, a read-only check, a model
 * type, band limits, loss, sampling frequency and an integer Order. Dispatch IDs 201 to 211 follow
 * declaration order. The runtime supplies every body by forwarding to the native object found
 * through the GUID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Changing the GUID or moving members would point calls at a different native interface or
    /// slot.
    /// </summary>
    [ComImport]
    [Guid("7124B203-7164-4117-9AAD-629D65F1B980")]
    [TypeLibType(4304)]
    public interface _IAgRFFilterModelHammingWindow
    {
        [DispId(201)]
        string Name { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(202)]
        string UserComment { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(203)]
        string Description { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();
        /// <summary>
        /// Type returns an AgERFFilterModelType value from the native object and cannot be set
        /// here.
        /// </summary>
        [DispId(205)]
        AgERFFilterModelType Type { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(206)]
        double UpperBandwidthLimit { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(207)]
        double LowerBandwidthLimit { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(208)]
        double Bandwidth { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Insertion loss, like the sampling frequency below, is a double passed by value both ways
        /// with no marshaling attribute.
        /// </summary>
        [DispId(209)]
        double InsertionLoss { [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(210)]
        double SamplingFrequency { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(211)]
        int Order { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
