/*
 * Declares a hidden dual COM interface through which managed code reads and writes projection
 * settings held by a COM object. Its members cover numeric and flag properties, enum choices for
 * intersection and distance, a display-distance sub-object, and name-based constraint lists. Every
 * member is an InternalCall stub. The runtime forwards each call to the COM object, either through
 * its vtable slot or, when bound late, through IDispatch with the member's DispId, and it keeps no
 * managed-side state.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  /// <summary>
  /// The GUID is the interface identifier that the runtime passes to QueryInterface when casting a
  /// COM object to this type, so it must match the type library exactly. FDual together with
  /// FDispatchable makes each member reachable both by vtable slot and by DispId.
  /// </summary>
  [GuidAttribute("AD4DAD66-856E-48DA-A367-9D8EEB23EB17")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnProjection
  {
    #region 'Properties'
    
    [DispId(201)]
    double Persistence
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [param: In]
      set;
    }
    
    [DispId(202)]
    bool ForwardPersistence
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [param: In]
      set;
    }
    
    [DispId(203)]
    string ProjectAtAltObject
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(204)]
    AgEIntersectionType IntersectionType
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(204)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(204)]
      [param: In]
      set;
    }
    
    [DispId(205)]
    bool UseConstraints
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(205)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(205)]
      [param: In]
      set;
    }
    
    [DispId(206)]
    AgESnProjectionDistanceType DistanceType
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(206)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(206)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// This property has no setter, so the reference cannot be replaced through this interface. The
    /// value comes back as a COM interface pointer and is wrapped for managed use.
    /// </summary>
    [DispId(207)]
    IAgDisplayDistance DistanceData
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(207)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(208)]
    bool FillPersistence
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(208)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(208)]
      [param: In]
      set;
    }
    #endregion
    
    #region 'Methods'
    
    /// <summary>
    /// For an imported interface, the order of members fixes the vtable slots, which is why the
    /// properties resume after these methods with DispIds 214 to 216. Moving a member would make
    /// early-bound calls land on the wrong slot. The SafeArray of VARIANTs arrives as a
    /// System.Array whose elements are boxed objects that callers must cast.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(209)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array AvailableAltitudeObjects();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(210)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array AvailableConstraints();
    
    /// <summary>
    /// The name crosses as a BSTR and the managed side does no checking, so the COM object judges
    /// an empty, null or unknown name. Any failing HRESULT it returns is raised in .NET as an
    /// exception.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(211)]
    void EnableConstraint([In, MarshalAs(UnmanagedType.BStr)] string ConstraintName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(212)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array EnabledConstraints();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(213)]
    void DisableConstraint([In, MarshalAs(UnmanagedType.BStr)] string ConstraintName);
    #endregion
    
    #region 'Properties'
    
    [DispId(214)]
    bool ShowOn2DMap
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(214)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(214)]
      [param: In]
      set;
    }
    
    [DispId(215)]
    bool UseDistance
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(215)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(215)]
      [param: In]
      set;
    }
    
    [DispId(216)]
    bool DisplayTimesHidesPersistance
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(216)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(216)]
      [param: In]
      set;
    }
    #endregion
  }
}
