/*
 * Declares the COM interop interface shared by transmitter models, with DispIds 1 to 5 in
 * declaration order. Name and UserComment are read-write BSTRs, while Description and Type are
 * read-only.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Interface to define a transmitter model.  
    /// </summary>
    [ComImport()]
    [Guid("380B2B44-1C63-4A1F-8717-9014E7395875")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgTransmitterModel
    {
        /// <summary>
        /// Setting Name passes the string in only ([In]), so nothing is marshalled back to the
        /// caller.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(2)]
        string UserComment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Description has a getter only.
        /// </summary>
        [DispId(3)]
        string Description
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// IsReadOnly is declared as a method rather than a property, so late-bound callers invoke
        /// it through DispId 4 as a call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool IsReadOnly();

        /// <summary>
        /// The model type enum travels as its underlying integer, and there is no setter.
        /// </summary>
        [DispId(5)]
        AgETransmitterModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
    }
}
