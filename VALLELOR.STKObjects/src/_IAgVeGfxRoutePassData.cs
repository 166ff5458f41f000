/*
 * Declares a read-only COM interface whose Route getter returns an IAgVeGfxLeadTrailData
 * reference, marshaled from the native interface pointer.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1AA6EDDC-04CD-42F7-999E-64E6E6DD234A"), TypeLibType((short) 0x10d0)]
    public interface _IAgVeGfxRoutePassData
    {
        [DispId(0xc9)]
        IAgVeGfxLeadTrailData Route
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
