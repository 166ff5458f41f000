/*
 * Declares the COM dispatch contract for radar modulator settings: a UseSignalPSD flag and an
 * integer PSDLimitMultiplier. Both are read and written on the external object through DispIds 201
 * and 202.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EF3A8CCE-3411-45CC-AE7B-73554AFE0F6A")]
    public interface _IAgRadarModulator
    {
[DispId(201)]
bool UseSignalPSD
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [DispId(201)]
    set;
}
/// <summary>
/// No range is checked on the managed side, so any 32-bit value, including zero or a negative one,
/// goes straight to the COM setter.
/// </summary>
[DispId(202)]
int PSDLimitMultiplier
{
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
}
    }
}
