/*
 * A hidden dual COM interface with one get-only member, Orientation, which returns a COM interface
 * pointer under DispId 201. The reference cannot be replaced through this interface.
 */
namespace VALLELOR.STKObjects
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("587D0768-D72E-4139-B0C3-218FDBBB0245")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtTrgtBsightFixed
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
