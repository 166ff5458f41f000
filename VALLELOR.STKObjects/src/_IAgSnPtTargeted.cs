/*
 * A hidden dual COM interface for targeted pointing. It holds an enum-typed boresight choice with
 * a get-only BoresightData sub-object, flags for access times and saving target access, and
 * get-only access-time, schedule-time and target collections. It also has a SafeArray of available
 * targets and an advanced-settings sub-object. Each collection and sub-object is handed back as a
 * COM interface pointer, so managed code works on the live COM objects.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("F5E6A694-4FCE-4A42-A3B9-D8A632B764C0")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtTargeted
  {
    #region 'Properties'
    
    [DispId(201)]
    AgESnPtTrgtBsightType Boresight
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
    IAgSnPtTrgtBsight BoresightData
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(203)]
    bool EnableAccessTimes
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      [param: In]
      set;
    }
    
    /// <summary>
    /// The collection properties have no setter, so the collections themselves cannot be replaced
    /// through this interface. Each one returns a COM interface pointer wrapped for managed use.
    /// </summary>
    [DispId(204)]
    IAgAccessTimeCollection AccessTimes
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(204)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(205)]
    IAgScheduleTimeCollection ScheduleTimes
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(205)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(206)]
    IAgSnTargetCollection Targets
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(206)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Unlike the Targets collection, this is a SafeArray of VARIANTs surfaced as a System.Array,
    /// and its boxed elements must be cast.
    /// </summary>
    [DispId(207)]
    Array AvailableTargets
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(207)]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
      get;
    }
    
    [DispId(208)]
    IAgSnAccessAdvanced Advanced
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(208)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(209)]
    bool SaveTargetAccess
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(209)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(209)]
      [param: In]
      set;
    }
    #endregion
  }
}
