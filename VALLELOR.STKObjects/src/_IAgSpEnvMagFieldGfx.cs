/*
 * Declares a dual COM interface for magnetic-field display settings and for field queries answered
 * by an external COM object. The properties are plain get/set pairs that are forwarded to that
 * object. Each compute method takes a time passed as a VARIANT plus latitude, longitude and
 * altitude doubles. Results come back as a double, through ref parameters, or as a SafeArray.
 * Failures that the COM object reports through its HRESULT reach managed callers as exceptions,
 * because no member uses PreserveSig.
 */
namespace VALLELOR.STKObjects
{
  using VALLELOR.STKUtil;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("3C5A35EA-0DE2-41F0-97C4-94E3ED0CD568")]
  public interface _IAgSpEnvMagFieldGfx
  {
    /// <summary>
    /// The DispIds here are not contiguous: 201 and 210 are absent. They must be copied from the
    /// COM definition rather than worked out by counting.
    /// </summary>
    [DispId(200)]
    bool IsMagFieldVisible { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(202)]
    AgESpEnvMagFieldColorMode ColorMode { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(203)]
    AgESpEnvMagFieldColorScale ColorScale { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(204)]
    double FieldLineRefresh { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    #pragma warning disable 1591
    
    [DispId(205), ComAliasName("stdole.OLE_COLOR")]
    uint ColorRampStart { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]  [return: ComAliasName("stdole.OLE_COLOR")]  get; [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  [param: ComAliasName("stdole.OLE_COLOR")]  set; }

    /// <summary>
    /// This uses the same uint encoding as ColorRampStart, so a value read from one property can be
    /// assigned to the other unchanged.
    /// </summary>
    [DispId(206), ComAliasName("stdole.OLE_COLOR")]
    uint ColorRampStop { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]  [return: ComAliasName("stdole.OLE_COLOR")]  get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  [param: ComAliasName("stdole.OLE_COLOR")]  set; }
    #pragma warning restore 1591
    
    [DispId(207)]
    AgELineStyle LineStyle { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(208)]
    AgELineWidth LineWidth { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(209)]
    double RefLongitude { [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(211)]
    double StartLatitude { [DispId(211), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(211), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(212)]
    double StopLatitude { [DispId(212), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(212), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(213)]
    int NumFieldLines { [DispId(213), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(213), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(214)]
    int NumLongitudes { [DispId(214), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(214), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(215)]
    AgESpEnvMagneticMainField MainField { [DispId(215), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(215), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(216)]
    AgESpEnvMagneticExternalField ExternalField { [DispId(216), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(216), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(217)]
    double IGRF_UpdateRate { [DispId(217), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(217), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    /// <summary>
    /// Time is marshalled as a VARIANT, so it can carry any time form the COM object accepts. The
    /// three outputs come back through the ref doubles. Because those parameters are In/Out, their
    /// incoming values are also sent, and C# requires them to be initialized before the call.
    /// </summary>
    [DispId(218), MethodImpl(MethodImplOptions.InternalCall)]
    void ComputeBField([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Lat, [In] double Lon, [In] double Alt, [In, Out] ref double pBx, [In, Out] ref double pBy, [In, Out] ref double pBz);
    
    /// <summary>
    /// This takes the same inputs as ComputeBField but returns its results as a SafeArray of
    /// VARIANTs mapped to System.Array. Each element arrives typed as object and must be cast
    /// before use.
    /// </summary>
    [DispId(219), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array ComputeBFieldAsArray([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Lat, [In] double Lon, [In] double Alt);
    
    /// <summary>
    /// This method and the next two share one signature. Each has no ref outputs, so its single
    /// double return value is its only result.
    /// </summary>
    [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
    double ComputeDipoleL([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Lat, [In] double Lon, [In] double Alt);
    
    [DispId(221), MethodImpl(MethodImplOptions.InternalCall)]
    double ComputeMcIlwainL([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Lat, [In] double Lon, [In] double Alt);
    
    [DispId(222), MethodImpl(MethodImplOptions.InternalCall)]
    double ComputeBBeq([In, MarshalAs(UnmanagedType.Struct)] object Time, [In] double Lat, [In] double Lon, [In] double Alt);

    /// <summary>
    /// MaxTranslucency, at DispId 223, sits after the methods, in line with its dispatch number
    /// rather than grouped with the other properties.
    /// </summary>
    [DispId(223)]
    double MaxTranslucency { [DispId(223), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(223), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
  }
}
