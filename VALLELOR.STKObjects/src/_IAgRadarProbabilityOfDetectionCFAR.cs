/*
 * Declares the COM dispatch contract for a CFAR probability-of-detection model. It repeats Name
 * and Type at DispIds 201 and 202 and adds a settable ProbabilityOfFalseAlarm and
 * NumCFARReferenceCells.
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
    [Guid("4348C1EA-969F-49EB-A5EF-53537E950EE6")]
    public interface _IAgRadarProbabilityOfDetectionCFAR
    {
[DispId(201)]
string Name
{
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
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
/// The probability is passed as a plain double with no range check here, so values outside 0 to 1
/// are not stopped on the managed side.
/// </summary>
[DispId(203)]
double ProbabilityOfFalseAlarm
{
    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(203)]
    [param: In]
    [MethodImpl(MethodImplOptions.InternalCall)]
    set;
}
/// <summary>
/// The cell count is a 32-bit int sent unchanged to the COM setter, and zero or negative values are
/// not filtered on this side.
/// </summary>
[DispId(204)]
int NumCFARReferenceCells
{
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [DispId(204)]
    set;
}
    }
}
