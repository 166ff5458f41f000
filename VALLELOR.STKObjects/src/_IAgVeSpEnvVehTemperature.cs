/*
 * Declares a COM interface with five read/write double settings, a shape-model enum, a
 * normal-vector string, and a method that returns a temperature for a given time. Every property
 * read or write crosses into the unmanaged object, and nothing is cached on the managed side.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10d0)]
    [Guid("FEF859E4-02E6-444D-AE48-443B82F888D5")]
    [ComImport]
    public interface _IAgVeSpEnvVehTemperature
    {
        /// <summary>
        /// Getter and setter share one DispId, 0xc9 (201), so late-bound callers see a single
        /// property. [param: In] marks the assigned value as passed one way only.
        /// </summary>
        [DispId(0xc9)]
        double EarthAlbedo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] [param: In] set; }
        [DispId(0xca)]
        double MaterialEmissivity { [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xcb)]
        double MaterialAbsorptivity { [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0xcc)]
        double Dissipation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)] [param: In] set; }
        [DispId(0xcd)]
        double CrossSectionalArea { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)] [param: In] set; }
        [DispId(0xce)]
        AgEVeSpEnvShapeModel ShapeModel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)] get; [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The string travels as a COM BSTR in both directions, and the interop marshaller converts
        /// it to and from a .NET string.
        /// </summary>
        [DispId(0xcf)]
        string NormalVector { [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Time is an object marshaled as a VARIANT, so any value the COM side accepts as a VARIANT
        /// can be passed in. The result comes back as a plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        double ComputeTemperature([MarshalAs(UnmanagedType.Struct), In] object Time);
    }
}
