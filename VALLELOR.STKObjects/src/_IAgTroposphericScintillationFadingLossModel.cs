/*
 * Declares the COM interface holding the members shared by tropospheric scintillation fading loss
 * models: name, user comment, read-only description, read-only check and the model type. Its
 * DispIds run from 0xc9 (201) to 0xcd (205). The P618_12 interface repeats these five members with
 * the same ids and order before adding its own.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport, Guid("0AAFD544-E4DC-4318-AD90-502560062B92")]
    public interface _IAgTroposphericScintillationFadingLossModel
    {
        [DispId(0xc9)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0xca)]
        string UserComment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0xcb)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        bool IsReadOnly();
        /// <summary>
        /// Type returns an enum value and has no setter, so the model kind cannot be switched
        /// through this interface.
        /// </summary>
        [DispId(0xcd)]
        AgETroposphericScintillationFadingLossModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
            get;
        }
    }
}
