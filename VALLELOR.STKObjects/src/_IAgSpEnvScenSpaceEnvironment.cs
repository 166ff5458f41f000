/*
 * Serves as the scenario-level entry into space-environment objects kept by a COM object. Two
 * getter-only properties lead to the radiation settings and to the VO object holding
 * magnetic-field graphics. A separate method computes a flux value directly from explicit inputs.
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
  [Guid("EB64FFFC-EDF3-4387-9DC6-1BD282607FCA")]
  public interface _IAgSpEnvScenSpaceEnvironment
  {
    [DispId(200)]
    IAgSpEnvRadiationEnvironment RadiationEnvironment { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }
    
    [DispId(201)]
    IAgSpEnvScenExtVO VO { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }
    
    /// <summary>
    /// This method takes a channel and a latitude, longitude and altitude, but no time. It is the
    /// counterpart of the SAA contour method, which takes only a time.
    /// </summary>
    [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
    double ComputeSAAFluxIntensity([In] AgESpEnvSAAChannel Channel, [In] double Lat, [In] double Lon, [In] double Alt);
  }
}
