/*
 * Declares a read-only COM dual interface for a yaw-to-nadir profile. Its BSTR type string and its
 * direction interface pointer are both fetched through COM, because the getters are InternalCall
 * and have no managed body.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0950DA97-24A8-4E22-ABEB-00E19BA8E65F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgVeProfileYawToNadir
    {
        [DispId(0xc9)]
        string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0xca)]
        VALLELOR.STKUtil.IAgDirection Inertial
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
