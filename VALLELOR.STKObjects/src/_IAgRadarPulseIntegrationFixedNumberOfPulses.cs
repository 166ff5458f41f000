/*
 * Declares the COM dispatch contract for pulse integration over a fixed pulse count. It has a
 * read-only AgERadarPulseIntegrationType plus a writable pulse number, integrator type, constant
 * efficiency, exponent on pulse number and non-coherent flag. Each member is relayed to the
 * external object through its own DispId, 201 to 206.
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
    [Guid("93328D02-35C7-4D80-B873-200F3172893A")]
    public interface _IAgRadarPulseIntegrationFixedNumberOfPulses
    {
[DispId(201)]
AgERadarPulseIntegrationType Type
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    get;
}
/// <summary>
/// PulseNumber is an int passed straight to the COM setter, so zero or negative counts are not
/// rejected on the managed side.
/// </summary>
[DispId(202)]
int PulseNumber
{
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [DispId(202)]
    set;
}
/// <summary>
/// ConstantEfficiency and ExponentOnPulseNumber both stay settable whatever IntegratorType holds,
/// because nothing in this contract ties them together.
/// </summary>
[DispId(203)]
AgERadarPulseIntegratorType IntegratorType
{
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
}
[DispId(204)]
double ConstantEfficiency
{
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    [param: In]
    set;
}
[DispId(205)]
double ExponentOnPulseNumber
{
    [DispId(205)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(205)]
    [param: In]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
}
[DispId(206)]
bool NonCoherentIntegration
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(206)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [DispId(206)]
    set;
}
    }
}
