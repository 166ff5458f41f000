/*
 * Declares the common read-only COM view of a probability-of-detection model: a Name and an
 * AgERadarPDetType value, fetched from the external object by DispIds 201 and 202.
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
    [Guid("BDEB39B0-3BE6-46CD-8B4C-DF0E980FA277")]
    public interface _IAgRadarProbabilityOfDetection
    {
[DispId(201)]
string Name
{
    [DispId(201)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
}
/// <summary>
/// Type has no setter, so this interface cannot change the model kind. The CFAR, non-CFAR and
/// plugin contracts repeat Name and Type at these same DispIds.
/// </summary>
[DispId(202)]
AgERadarPDetType Type
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    get;
}
    }
}
