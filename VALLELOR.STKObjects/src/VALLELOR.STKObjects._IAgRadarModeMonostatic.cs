/*
 * Declares the COM dual interface through which managed code reads and writes a monostatic radar
 * mode object's name and user comment, reads its description and mode type, and asks whether it is
 * read-only. No member has a managed body. Each call is forwarded by the runtime to the underlying
 * COM object, either through the vtable or by DispId via IDispatch.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface ID used when the runtime queries the COM object, and changing it
    /// makes casts to this interface fail.
    /// </summary>
    [Guid("E9644E3F-F6D5-4AF3-80C5-740BEF36C2EF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarModeMonostatic
    {
        [DispId(201)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(201)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(201)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(202)]
        string UserComment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(202)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(202)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(203)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(203)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(204)]
        bool IsReadOnly();
        [DispId(205)]
        AgERadarModeType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(205)] get; }
    }
}
