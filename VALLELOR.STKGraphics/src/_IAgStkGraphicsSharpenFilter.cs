/*
 * Declares a COM sharpen filter whose settings are a divisor, an offset, a kernel passed as an
 * array of VARIANT, and a sharpen method value. All of these can be read and written on the native
 * object.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("CEFBDB31-0F03-4EA3-A920-FC5AA3BEC2D2"), ComImport]
    public interface _IAgStkGraphicsSharpenFilter
    {
        [DispId(20501)]
        double Divisor { [MethodImpl(MethodImplOptions.InternalCall), DispId(20501)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(20501)] set; }

        [DispId(20502)]
        double Offset { [MethodImpl(MethodImplOptions.InternalCall), DispId(20502)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(20502)] set; }

        /// <summary>
        /// Kernel travels as a SAFEARRAY of VARIANT in both directions, so editing the array a
        /// getter returned does not change the filter until that array is set back.
        /// </summary>
        [DispId(20503)]
        Array Kernel { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(20503)] get; [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(20503)] set; }

        [DispId(21601)]
        AgEStkGraphicsSharpenMethod Method { [MethodImpl(MethodImplOptions.InternalCall), DispId(21601)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(21601)] set; }
    }
}
