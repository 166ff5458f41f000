/*
 * Declares the COM interop interface for a transmitter's 2D graphics settings, with every accessor
 * an InternalCall stub forwarded to the COM object. Show and the boresight settings are read-write
 * values, and contour settings are reached through a further interface.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The interface exposing Transmitter graphics properties
    /// </summary>

    [ComImport()]
    [Guid("A2CF75C3-C361-4ADD-A719-297A3375E8ED")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgTransmitterGraphics
    {
        /// <summary>
        /// Declaration order fixes the vtable slots, so members must keep their current sequence
        /// from DispId 201 to 205.
        /// </summary>
        [DispId(201)]
        bool Show
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }
        [DispId(202)]
        bool ShowBoresight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }
        /// <summary>
        /// The Color parameter and return carry no MarshalAs, so the runtime's default marshalling
        /// for that type applies.
        /// </summary>
        [DispId(203)]
        Color BoresightColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }
        /// <summary>
        /// The marker style is a BSTR string rather than an enum, so the accepted values are not
        /// checked at compile time.
        /// </summary>
        [DispId(204)]
        string BoresightMarkerStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// ContourGraphics has only a getter, so contour settings are changed on the returned
        /// interface.
        /// </summary>
        [DispId(205)]
        IAgAntennaContourGraphics ContourGraphics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
