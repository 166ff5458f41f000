/*
 * Declares a COM interface for a filter-model object with the shared members at dispatch IDs 201
 * to 210. These are followed by two complex polynomial collections, a numerator at 211 and a
 * denominator at 212. No member has a managed body; the native object found through the GUID
 * handles each call.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID picks the native interface, and declaration order fixes each member's native slot,
    /// so DenominatorComplexPolynomial must stay last.
    /// </summary>
    [ComImport]
    [Guid("9A8A2A3C-F287-4E64-A44D-D18CD8BCC777")]
    [TypeLibType(4304)]
    public interface _IAgRFFilterModelIir
    {
        [DispId(201)]
        string Name { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(202)]
        string UserComment { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Description is only readable; the native object supplies the text as a BSTR.
        /// </summary>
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
        [DispId(208)]
        double Bandwidth { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(209)]
        double InsertionLoss { [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(209), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(210)]
        double SamplingFrequency { [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(210), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both polynomial properties return COM interface pointers and have no setter, so the
        /// references they return can't be swapped through this interface.
        /// </summary>
        [DispId(211)]
        IAgCRComplexCollection NumeratorComplexPolynomial { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike _IAgRFFilterModelFir, which stops at the numerator, this interface adds the
        /// denominator as a separate collection.
        /// </summary>
        [DispId(212)]
        IAgCRComplexCollection DenominatorComplexPolynomial { [DispId(212), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
