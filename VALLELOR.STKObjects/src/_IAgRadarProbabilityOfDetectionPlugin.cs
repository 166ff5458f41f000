/*
 * Declares the COM dispatch contract for a plugin-based probability-of-detection model. Besides
 * the shared Name and Type it has two read-only members: the plugin's configuration as an
 * IAgCRPluginConfiguration, and the plugin object itself.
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
    [Guid("667E27AD-AFF9-419A-B09D-5B9E6E89C1C6")]
    public interface _IAgRadarProbabilityOfDetectionPlugin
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
[DispId(203)]
IAgCRPluginConfiguration PluginConfiguration
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(203)]
    get;
}
/// <summary>
/// Marshaled as IUnknown, the raw plugin arrives as an untyped object. Callers must cast it to the
/// COM interface they expect, and a cast to an interface the object does not support throws
/// InvalidCastException.
/// </summary>
[DispId(204)]
object RawPluginObject
{
    [DispId(204)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
}
    }
}
