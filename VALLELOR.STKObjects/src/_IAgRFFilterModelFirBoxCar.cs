/*
 * Declares a COM interface for a filter-model object with the same members and dispatch IDs 201 to
 * 210 as _IAgRFFilterModelFir. At ID 211 it has an integer Order where that interface has a
 * numerator polynomial. Every accessor is InternalCall, so the native object does the work.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Attribute order differs from _IAgRFFilterModelFir but has no effect; only the GUID selects
    /// the native interface.
    /// </summary>
    [ComImport]
    [Guid("0A4E2D6D-07F0-4DCC-9544-FE03926D96E9")]
    [TypeLibType(4304)]
    public interface _IAgRFFilterModelFirBoxCar
    {
        [DispId(201)]
        string Name { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(202)]
        string UserComment { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(203)]
        string Description { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns a bool from the native object. Nothing here caches it, so each call crosses into
        /// COM.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();
        [DispId(205)]
        AgERFFilterModelType Type { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(206)]
        double UpperBandwidthLimit { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(207)]
        double LowerBandwidthLimit { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(208)]
        double Bandwidth { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(209)]
        double InsertionLoss { [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(210)]
        double SamplingFrequency { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Order is passed by value with In and no MarshalAs, as a plain 32-bit integer, and no
        /// range check happens on the managed side.
        /// </summary>
        [DispId(211)]
        int Order { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
