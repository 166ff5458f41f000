/*
 * Declares a COM interface for model display settings: a visibility flag, a file name that can be
 * read and written, a scale, an initial bearing and a nadir-pointing flag. It also gives read-only
 * access to an articulation object and a file path. Each accessor is an internal call to the COM
 * object. Filename can be set while FilePath can only be read, and the code shows no link between
 * the two.
 */
using System;

namespace VALLELOR.STKObjects
{
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("B61E32A5-F5AB-4661-B3F4-594FE3965052")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _IAgMtoVOModel
    {
        /// <summary>
        /// IsVisible
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        bool IsVisible
        {
            // IsVisible uses DispId 201, the same number the point and track interfaces use for
            // their IsVisible. DispIds are scoped to each interface, so the match does not tie the
            // properties together.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Filename
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        string Filename
        {
            // Strings cross the boundary as BSTRs, which the interop layer converts to and from
            // managed strings on each call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The new file name is passed in as a BSTR. A null string is marshalled as a null BSTR
            // rather than being rejected on the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Scale
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        double ScaleValue
        {
            // ScaleValue and InitialBearing are doubles with no unit or range stated in the
            // declaration. The managed side passes any double straight through, including NaN or
            // infinity.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// InitialBearing
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        double InitialBearing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// ZPointsNadir
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        bool ZPointsNadir
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Articulation
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        IAgMtoVOModelArtic Articulation
        {
            // Articulation returns an IAgMtoVOModelArtic as a COM interface pointer. It has no
            // setter, so the articulation object itself can't be replaced through this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FilePath
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        string FilePath
        {
            // FilePath has only a getter, unlike Filename, so it cannot be assigned through this
            // interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
}
