/*
 * Groups radiation-environment settings kept by an external COM object: three activity selections
 * held as enums, a nested energy-values object, and four argument-free queries that return energy
 * lists. The NasaEnergyValues getter leads to the UseDefault/Custom pair declared above, and
 * Custom in turn leads to the electron and proton collections.
 */
namespace VALLELOR.STKObjects
{
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("ED58CA1C-828B-457F-B9D4-7ED196A1FACB")]
  public interface _IAgSpEnvRadiationEnvironment
  {
    [DispId(200)]
    AgESpEnvCrresProtonActivity CrresProtonActivity { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(201)]
    AgESpEnvCrresRadiationActivity CrresRadiationActivity { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    /// <summary>
    /// This property is getter-only. Settings change through the returned object, not by assigning
    /// a new one.
    /// </summary>
    [DispId(202)]
    IAgSpEnvRadEnergyValues NasaEnergyValues { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }
    
    /// <summary>
    /// This method and the next three take no arguments, so their results depend only on the COM
    /// object's current state. Each returns a SafeArray of VARIANTs as System.Array, and its
    /// elements must be cast from object.
    /// </summary>
    [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array GetCrresElectronEnergies();
    
    [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array GetCrresProtonEnergies();
    
    [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array GetNasaElectronEnergies();
    
    [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    Array GetNasaProtonEnergies();

    /// <summary>
    /// NasaModelsActivity, at DispId 207, follows the methods in line with its dispatch number.
    /// </summary>
    [DispId(207)]
    AgESpEnvNasaModelsActivity NasaModelsActivity { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
  }
}
