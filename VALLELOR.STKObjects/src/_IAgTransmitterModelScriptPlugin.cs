/*
 * Declares the COM interface for a transmitter model whose only member beyond the shared name,
 * comment, description, read-only check and type is a file name string. The Guid selects the COM
 * interface and member order sets the vtable slots, so the six members must stay in this order
 * with DispIds 1 through 6.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("39AF34A3-E94D-46A4-8010-FC1F56BEEEAB"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), ComImport]
    public interface _IAgTransmitterModelScriptPlugin
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        string UserComment
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(3)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();
        [DispId(5)]
        AgETransmitterModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
        }
        /// <summary>
        /// Filename is marshaled as a BSTR in both directions. Whether a path is checked or loaded
        /// is decided by the COM object behind the wrapper.
        /// </summary>
        [DispId(6)]
        string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
