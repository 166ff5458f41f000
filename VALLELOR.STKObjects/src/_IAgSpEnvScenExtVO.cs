/*
 * Exposes one getter-only property that returns an IAgSpEnvMagFieldGfx from a COM object. It is
 * the step from the scenario's VO getter to the magnetic-field settings and queries.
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
  [Guid("C3502FB5-0BC5-4CFE-A953-8030807357F5")]
  public interface _IAgSpEnvScenExtVO
  {
    [DispId(200)]
    IAgSpEnvMagFieldGfx MagneticField { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)]  [return: MarshalAs(UnmanagedType.Interface)]  get; }
  }
}
