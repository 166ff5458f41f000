/*
 * A hidden dual COM interface with two settable values: an azimuth offset passed as a VARIANT and
 * a grazing altitude passed as a plain double. No range is enforced on the managed side, so any
 * limits are applied by the COM object.
 */
namespace VALLELOR.STKObjects
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("B250158D-1157-413C-8862-F8CEE0E7187A")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtGrazingAlt
  {
    #region 'Properties'
    
    /// <summary>
    /// Typed as object so that it travels as a VARIANT; the COM object decides which variant types
    /// it accepts.
    /// </summary>
    [DispId(201)]
    object AzimuthOffset
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    [DispId(202)]
    double GrazingAlt
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [param: In]
      set;
    }
    #endregion
  }
}
