/*
 * Declares a COM interface for a filter-model object: naming text, a read-only check, model type,
 * band limits, insertion loss, sampling frequency and a complex numerator polynomial. No member
 * has a managed body. The runtime forwards every call to the native object, and each member can
 * also be reached by its dispatch ID.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID binds this declaration to the native interface, and member order sets the native
    /// slots, so neither may change.
    /// </summary>
    [ComImport]
    [TypeLibType(4304)]
    [Guid("9ADC86B3-EC30-4718-92CC-9E7D2CDE8B17")]
    public interface _IAgRFFilterModelFir
    {
        /// <summary>
        /// The text crosses as a BSTR, and In on the setter marks a one-way pass to the COM object.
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
        /// This has only a getter, unlike the two limits, so it can't be assigned here.
        /// </summary>
        [DispId(208)]
        double Bandwidth { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(209)]
        double InsertionLoss { [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(210)]
        double SamplingFrequency { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Hands back a COM interface pointer. Without a setter, the collection reference itself
        /// can't be replaced through this property.
        /// </summary>
        [DispId(211)]
        IAgCRComplexCollection NumeratorComplexPolynomial { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
