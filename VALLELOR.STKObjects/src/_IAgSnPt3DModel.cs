/*
 * Exposes, as a hidden dual COM interface, a settable name carried as a BSTR and a read-only list
 * of available elements returned as a SafeArray of VARIANTs. Both members forward straight to the
 * COM object.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("2AAEEF51-6E95-434F-9DAA-D8FB66CB782E")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPt3DModel
  {
    #region 'Properties'
    
    [DispId(201)]
    string AttachName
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
    
    /// <summary>
    /// This property is read-only, and its elements arrive as boxed objects that need casting
    /// before use.
    /// </summary>
    [DispId(202)]
    Array AvailableElements
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
      get;
    }
    #endregion
  }
}
