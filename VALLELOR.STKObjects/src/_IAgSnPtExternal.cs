/*
 * A hidden dual COM interface with one member, a Filename string that crosses to and from the COM
 * object as a BSTR. It is reached by DispId 201 or by its vtable slot, and nothing is checked or
 * stored on the managed side.
 */
namespace VALLELOR.STKObjects
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("6C1367B5-E08B-4943-9E37-27D02CCBB7EE")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtExternal
  {
    #region 'Properties'
    
    [DispId(201)]
    string Filename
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
    #endregion
  }
}
