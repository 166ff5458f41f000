/*
 * Declares the COM dual interface for a rotate filter, which exposes only Angle, a double that is
 * read and set through the single DispId 0x5399.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D57E38EA-8673-4E92-8D2E-8D04AF44F1D2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface _IAgStkGraphicsRotateFilter
    {
        [DispId(0x5399)]
        double Angle
        {
            [DispId(0x5399), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5399)]
            [param: In]
            set;
        }
    }
}
