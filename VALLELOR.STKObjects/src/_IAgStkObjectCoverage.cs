/*
 * Declares the COM interface for an object's coverage settings and results, reached as runtime
 * stubs like the other interfaces of this library. StartTime and StopTime travel as VARIANTs.
 * Assets, FOM, DataProviders and AccessInterval return further COM interfaces, and Compute, Clear
 * and ClearCoverage take no arguments and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
  [ComImport()]
  [TypeLibType((short)4304)]
  [Guid("D2F96B6D-1F97-44D6-AA56-8D343B4AE84D")]
  public interface _IAgStkObjectCoverage
  {
    [DispId(201)]
    IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(201)] get; }
    /// <summary>
    /// UnmanagedType.Struct on an object means a VARIANT, so the declaration does not fix whether a
    /// time is text or a number; callers should check the runtime type of what they get back.
    /// </summary>
    [DispId(202)]
    object StartTime {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Struct)]
      [DispId(202)] 
      get; 
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(202)]
      [param: In, MarshalAs(UnmanagedType.Struct)]
      set; 
    }
    [DispId(203)]
    object StopTime {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Struct)]
      [DispId(203)]
      get; 
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(203)]
      [param: In, MarshalAs(UnmanagedType.Struct)]
      set; 
    }
    /// <summary>
    /// Returns a wrapped COM collection pointer.
    /// </summary>
    [DispId(204)]
    IAgCvAssetListCollection Assets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(204)] get; }
    [DispId(205)]
    IAgObjectCoverageFOM FOM { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(205)] get; }
    /// <summary>
    /// Takes no input and gives no result, so any failure shows only as a COMException from the
    /// HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(206)]
    void Compute();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(207)]
    void Clear();
    /// <summary>
    /// The interval type belongs to the VALLELOR.STKVgt namespace.
    /// </summary>
    [DispId(208)]
    VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval AccessInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(208)] get; }
    /// <summary>
    /// Read and written as a VARIANT_BOOL through the same DispId 209.
    /// </summary>
    [DispId(209)]
    bool UseObjectTimes {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(209)]
      get; 
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(209)]
      [param: In]
      set; 
    }
    [DispId(210)]
    bool IsCoverageConfigurationSaved {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(210)]
      get; 
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [DispId(210)]
      [param: In]
      set; 
    }
    /// <summary>
    /// A separate call from Clear at DispId 207; the declaration alone does not show how the two
    /// differ.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(211)]
    void ClearCoverage();
  }
}
