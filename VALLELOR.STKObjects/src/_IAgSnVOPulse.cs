/*
 * Declares a dual COM interface for reading and writing pulse display settings kept by an external
 * COM object; no logic runs in managed code. Each getter, setter and the reset method is marked
 * InternalCall, so the runtime forwards every call to the COM object. The DispId on each member is
 * the dispatch number that late-bound callers use.
 */
namespace VALLELOR.STKObjects
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport and the Guid bind this declaration to an existing COM interface. The member order
  /// and DispIds must match that interface exactly, because reordering, adding or removing members
  /// would shift the vtable slots that early-bound calls use.
  /// </summary>
  [ComImport()]
  [InterfaceType(ComInterfaceType.InterfaceIsDual)]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [Guid("3E8DFDD7-8936-4384-83C9-C63B0114CE58")]
  public interface _IAgSnVOPulse
  {
    [DispId(201)]
    bool PulseVisible { [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(201), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(202)]
    double Amplitude { [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(203)]
    double Length { [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(204)]
    AgESnVOPulseStyle Style { [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(205)]
    bool EnableSmooth { [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(206)]
    AgESnVOPulseFrequencyPreset PreselFreq { [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(206), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(207)]
    double FreqValue { [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(208)]
    bool FreqReverseDir { [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]  get; [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]  [param: In]  set; }
    
    [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
    void ResetToDefaults();
  }
}
