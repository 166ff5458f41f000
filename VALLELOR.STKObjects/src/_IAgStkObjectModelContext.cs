/*
 * Declares a two-method COM interface that hands out object roots: Create and CreateRestrictive
 * each return an IAgStkObjectRoot pointer, wrapped for managed use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VALLELOR.STKObjects
{
  [ComImport()]
  [TypeLibType((short)4304)]
  [Guid("8EA85320-C016-4A9F-A766-57DD19215CB2")]
  public interface _IAgStkObjectModelContext
  {
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(200)]
    IAgStkObjectRoot Create();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(201)]
    IAgStkObjectRoot CreateRestrictive();
  }
}
