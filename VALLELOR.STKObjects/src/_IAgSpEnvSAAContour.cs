/*
 * Declares a dual COM interface holding a channel and a flux-level selection, plus a flux query
 * evaluated by an external COM object. The query takes only a time, while the scenario-level
 * ComputeSAAFluxIntensity takes a channel and a position instead.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("BC5912CE-7BD6-4D49-935A-60FE2138F8EE")]
  public interface _IAgSpEnvSAAContour
  {
    [DispId(200)]
    AgESpEnvSAAChannel Channel { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(201)]
    AgESpEnvSAAFluxLevel FluxLevel { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    /// <summary>
    /// Time is passed as a VARIANT. The method has no channel or position parameters, unlike the
    /// scenario-level overload, and its result is a single double.
    /// </summary>
    [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
    double ComputeSAAFluxIntensity([In, MarshalAs(UnmanagedType.Struct)] object Time);
  }
}
