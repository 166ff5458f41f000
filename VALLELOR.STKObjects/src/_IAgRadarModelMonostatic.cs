/*
 * Declares the late-bound COM contract for a monostatic radar model. Managed callers reach an
 * external COM object through DispIds 201 to 213, not through managed code. Name and UserComment
 * are read-write text, while Description, Type and IsReadOnly only report state. SupportedModes
 * lists mode entries, SetMode takes a mode name, and Mode returns an IAgRadarModeMonostatic. The
 * transmitter, receiver, clutter geometry, jamming and antenna control come back as further COM
 * interfaces rather than plain values.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means the runtime does not implement the interface itself. Instead
    /// it casts a COM object to it by that interface identifier. FDual with FDispatchable lets the
    /// same members be reached either by vtable or through IDispatch using the DispId values.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("7F4F2C02-29ED-4F58-B43C-79840DC8EBF2")]
    public interface _IAgRadarModelMonostatic
    {
        /// <summary>
        /// Both accessors carry DispId 201, so a late-bound get and set map to the same property.
        /// BStr marshaling converts between the .NET string and a COM BSTR on each call.
        /// </summary>
        [DispId(201)]
string Name
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(201)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.BStr)]
    [DispId(201)]
    set;
}
[DispId(202)]
string UserComment
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(202)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.BStr)]
    [DispId(202)]
    set;
}
/// <summary>
/// Description has only a getter, so it cannot be assigned through this interface.
/// </summary>
[DispId(203)]
string Description
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(203)]
    get;
}
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        bool IsReadOnly();
        [DispId(205)]
AgERadarModelType Type
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    get;
}
[DispId(206)]
IAgAntennaControl AntennaControl
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(206)]
    get;
}
/// <summary>
/// The SafeArray of VARIANT arrives as a System.Array whose elements are boxed objects, not a typed
/// string array. Callers must cast each element before using it.
/// </summary>
[DispId(207)]
System.Array SupportedModes
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    [DispId(207)]
    get;
}
        /// <summary>
        /// SetMode takes the mode name as a BStr. Nothing on the managed side checks the name
        /// against SupportedModes before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void SetMode([In, MarshalAs(UnmanagedType.BStr)] string ModeName);
        [DispId(209)]
IAgRadarModeMonostatic Mode
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(209)]
    get;
}
[DispId(210)]
IAgRadarTransmitter Transmitter
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(210)]
    get;
}
[DispId(211)]
IAgRadarReceiver Receiver
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(211)]
    get;
}
[DispId(212)]
IAgRadarClutterGeometry ClutterGeometry
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(212)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
}
[DispId(213)]
IAgRadarJamming Jamming
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(213)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
}
    }
}
