/*
 * Declares the COM factory for rotate filters. Initialize takes no arguments and
 * InitializeWithAngle passes a double angle; both return the filter as a COM interface pointer.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("A5723B86-6898-403E-A23A-9C90311E6742")]
    public interface _IAgStkGraphicsRotateFilterFactory
    {
        [DispId(0x5b69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRotateFilter Initialize();
        /// <summary>
        /// The parameter name RotateAngle differs from the filter's Angle property, but only
        /// position and type matter to COM vtable calls.
        /// </summary>
        [DispId(0x5b6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRotateFilter InitializeWithAngle([In] double RotateAngle);
    }
}
