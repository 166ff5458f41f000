/*
 * Declares the COM dispatch contract for a non-CFAR probability-of-detection model. It has the
 * shared Name and Type at DispIds 201 and 202, plus a settable ProbabilityOfFalseAlarm at 203, the
 * same id the CFAR contract uses.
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
    [Guid("6A307A25-ABE6-41D2-838A-59E8E3C38784")]
    public interface _IAgRadarProbabilityOfDetectionNonCFAR
    {
[DispId(201)]
string Name
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(201)]
    get;
}
[DispId(202)]
AgERadarPDetType Type
{
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
}
/// <summary>
/// Unlike the CFAR contract there is no reference-cell count, so ProbabilityOfFalseAlarm is the
/// only writable member. No range check is applied before the value reaches the COM setter.
/// </summary>
[DispId(203)]
double ProbabilityOfFalseAlarm
{
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [DispId(203)]
    set;
}
    }
}
