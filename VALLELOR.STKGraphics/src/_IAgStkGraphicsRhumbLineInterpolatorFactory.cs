/*
 * Declares the COM factory for rhumb-line interpolators with three methods of increasing detail:
 * no arguments, a central body name, and a central body name plus granularity. Each returns the
 * new interpolator as a COM interface pointer.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("C4741646-6E1A-436A-876F-3874F261FAC1")]
    public interface _IAgStkGraphicsRhumbLineInterpolatorFactory
    {
        [DispId(0x206d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRhumbLineInterpolator Initialize();
        [DispId(0x206e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRhumbLineInterpolator InitializeWithCentralBody([In, MarshalAs(UnmanagedType.BStr)] string CentralBody);
        /// <summary>
        /// CentralBody goes across as a BSTR and Granularity as a plain double.
        /// _IAgStkGraphicsRhumbLineInterpolator also declares setters for both values.
        /// </summary>
        [DispId(0x206f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsRhumbLineInterpolator InitializeWithCentralBodyAndGranularity([In, MarshalAs(UnmanagedType.BStr)] string CentralBody, [In] double Granularity);
    }
}
