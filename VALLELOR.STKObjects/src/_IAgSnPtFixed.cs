/*
 * A hidden dual COM interface whose only member is a get-only Orientation property. The returned
 * COM interface pointer is wrapped for managed use and cannot be replaced through this interface.
 */
namespace VALLELOR.STKObjects
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("4AB3A77B-EE97-4774-9933-B028DD9B5532")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtFixed
  {
    #region 'Properties'
    
    [DispId(201)]
    IAgOrientation Orientation
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    #endregion
  }
}
