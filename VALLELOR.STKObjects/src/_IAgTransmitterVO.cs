/*
 * Declares a COM interface for transmitter display settings: two boolean switches for boresight
 * and contours, and two getters that return further COM interfaces for a vector and a volume. Its
 * DispIds start at 0xc9, which is 201, and run to 0xcc, which is 204. Declaration order still
 * fixes the vtable slots.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("037FE5D4-482A-412A-81F7-CA197D9835CA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), ComImport]
    public interface _IAgTransmitterVO
    {
        /// <summary>
        /// Vector and Volume declare only getters, so these objects cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(0xc9)]
        IAgVOVector Vector
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0xca)]
        bool ShowBoresight
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In]
            set;
        }
        [DispId(0xcb)]
        bool ShowContours
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [param: In]
            set;
        }
        [DispId(0xcc)]
        IAgAntennaVolumeGraphics Volume
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
