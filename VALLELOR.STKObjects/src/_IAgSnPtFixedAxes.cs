/*
 * A hidden dual COM interface that pairs a reference-axes name with a read-only SafeArray of
 * VARIANTs listing the available axes, plus a get-only Orientation sub-object. The name is set and
 * read as a BSTR. Nothing is held on the managed side, and each access is forwarded to the COM
 * object.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("3F2158E9-00BB-4A0B-A86E-BECEEDA44652")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtFixedAxes
  {
    #region 'Properties'
    
    [DispId(201)]
    string ReferenceAxes
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(202)]
    IAgOrientation Orientation
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The elements come back as boxed objects in a System.Array and must be cast before use.
    /// </summary>
    [DispId(203)]
    Array AvailableAxes
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
      get;
    }
    #endregion
  }
}
