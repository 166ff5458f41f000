/*
 * Pairs a settable UseDefault flag with a getter-only Custom object, and forwards both to a COM
 * object.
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
  [Guid("F8F890D4-9834-45F3-BFA0-3AB16B64658D")]
  public interface _IAgSpEnvRadEnergyValues
  {
    [DispId(201)]
    bool UseDefault { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    /// <summary>
    /// Custom cannot be replaced; callers edit the object it returns. How that object's values
    /// interact with UseDefault is decided inside the COM object.
    /// </summary>
    [DispId(202)]
    IAgSpEnvRadEnergyMethodSpecify Custom { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }
  }
}
