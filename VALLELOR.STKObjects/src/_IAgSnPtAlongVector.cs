/*
 * Lets managed code choose two vectors by name and set a clock-angle offset on a COM object
 * through a hidden dual interface. Each vector choice is a BSTR string property paired with a
 * read-only SafeArray of VARIANTs listing the available entries. The offset is passed as a
 * VARIANT, so the COM side decides which value types it accepts.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("63707F1A-43F3-4BB8-A54E-D2B671DB59BF")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtAlongVector
  {
    #region 'Properties'
    
    [DispId(201)]
    string AlignmentVector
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
    Array AvailableAlignmentVectors
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
      get;
    }
    
    [DispId(203)]
    string ConstraintVector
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
    Array AvailableConstraintVectors
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(204)]
      [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
      get;
    }
    
    /// <summary>
    /// MarshalAs Struct on an object marshals it as a VARIANT in both directions, so a double, a
    /// string or another variant type can be passed. An unsupported value fails on the COM side at
    /// run time, not at compile time.
    /// </summary>
    [DispId(205)]
    object ClockAngleOffset
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(205)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(205)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    #endregion
  }
}
