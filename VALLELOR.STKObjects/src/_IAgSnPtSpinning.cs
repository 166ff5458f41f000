/*
 * A hidden dual COM interface that reads and writes spinning settings on a COM object. It carries
 * three spin-axis values, two clock angles and an offset angle, all passed as VARIANTs, along with
 * a scan-mode enum and a spin rate as a double. SetClockAngles sets start and stop in one call,
 * alongside the separate ClockAngleStart and ClockAngleStop properties. Every member forwards to
 * the COM object, and no validation happens on the managed side.
 */
namespace VALLELOR.STKObjects
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VALLELOR.STKUtil;
  using VALLELOR.STKVgt;
  
  [GuidAttribute("B6D72374-9CE7-4283-B2D8-BCC8E0A9B94B")]
  [TypeLibType(TypeLibTypeFlags.FHidden | 
               TypeLibTypeFlags.FDual | 
               TypeLibTypeFlags.FNonExtensible | 
               TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _IAgSnPtSpinning
  {
    #region 'Properties'
    
    /// <summary>
    /// The members typed object here are marshalled as VARIANT, so callers may pass any
    /// variant-compatible value. A value the COM object rejects comes back as an exception from the
    /// set call.
    /// </summary>
    [DispId(201)]
    object SpinAxisAzimuth
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(201)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    [DispId(202)]
    object SpinAxisElevation
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(202)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    [DispId(203)]
    object SpinAxisConeAngle
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(203)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// The enum is passed by value as its underlying integer, so a value outside the declared
    /// AgESnScanMode members still compiles, and the COM object judges it.
    /// </summary>
    [DispId(204)]
    AgESnScanMode ScanMode
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(204)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(204)]
      [param: In]
      set;
    }
    
    [DispId(205)]
    object ClockAngleStart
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
    
    [DispId(206)]
    object ClockAngleStop
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(206)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(206)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// This is a plain double, so this declaration fixes no unit or range.
    /// </summary>
    [DispId(207)]
    double SpinRate
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(207)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(207)]
      [param: In]
      set;
    }
    
    [DispId(208)]
    object OffsetAngle
    {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(208)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [DispId(208)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }
    #endregion
    
    #region 'Methods'
    
    /// <summary>
    /// Uses DispId 209, separate from 205 and 206. Both arguments are input-only VARIANTs,
    /// marshalled the same way as the ClockAngleStart and ClockAngleStop properties.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispId(209)]
    void SetClockAngles([In, MarshalAs(UnmanagedType.Struct)] object Start, 
                        [In, MarshalAs(UnmanagedType.Struct)] object Stop);
    #endregion
  }
}
