/*
 * Exposes two getter-only collections of doubles obtained from a COM object. Since neither
 * property has a setter, callers change the values through the returned IAgDoublesCollection
 * objects.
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
  [Guid("FE669DE6-82A8-426C-B75B-2DEFBBBF3854")]
  public interface _IAgSpEnvRadEnergyMethodSpecify
  {
    [DispId(200)]
    IAgDoublesCollection ElectronEnergies { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }

    [DispId(202)]
    IAgDoublesCollection ProtonEnergies { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }
  }
}
