/*
 * Declares the COM dispatch contract for drawing multipath GRP markers. The members fall into
 * three parallel sets, XmtToTgt, RcvToTgt and XmtToRcv, and each set has a show flag, a Color and
 * a marker-style string. Every member is read-write. Each set takes three consecutive DispIds
 * (201–203, 204–206, 207–209), and these ids must match the ones the COM object uses.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Design;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("AD3B8D7F-227A-4A9F-B695-4A1489CB8D25")]
    public interface _IAgRadarMultipathGraphics
    {
[DispId(201)]
bool ShowXmtToTgtGRP
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(201)]
    [param: In]
    set;
}
/// <summary>
/// No MarshalAs is given, so the System.Drawing.Color value passes under the runtime's default
/// interop marshaling for that type.
/// </summary>
[DispId(202)]
Color XmtToTgtGRPColor
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(202)]
    get;
    [DispId(202)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
}
/// <summary>
/// The marker style is free text marshaled as BStr, and no list of valid style names is checked
/// here.
/// </summary>
[DispId(203)]
string XmtToTgtGRPMarkerStyle
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(203)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In, MarshalAs(UnmanagedType.BStr)]
    [DispId(203)]
    set;
}
/// <summary>
/// Same show, color and marker set as above, for the RcvToTgt path at DispIds 204 to 206.
/// </summary>
[DispId(204)]
bool ShowRcvToTgtGRP
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(204)]
    get;
    [DispId(204)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
}
[DispId(205)]
Color RcvToTgtGRPColor
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(205)]
    [param: In]
    set;
}
[DispId(206)]
string RcvToTgtGRPMarkerStyle
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(206)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(206)]
    [param: In, MarshalAs(UnmanagedType.BStr)]
    set;
}
/// <summary>
/// Third set, for the XmtToRcv path, at DispIds 207 to 209.
/// </summary>
[DispId(207)]
bool ShowXmtToRcvGRP
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(207)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    [DispId(207)]
    set;
}
[DispId(208)]
Color XmtToRcvGRPColor
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(208)]
    get;
    [DispId(208)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param: In]
    set;
}
[DispId(209)]
string XmtToRcvGRPMarkerStyle
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(209)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(209)]
    [param: In, MarshalAs(UnmanagedType.BStr)]
    set;
}
    }
}
