/*
 * Declares four COM interfaces that the runtime maps onto objects of an external type library by
 * GUID. None holds .NET state, and every getter and setter is forwarded to the COM object through
 * interop. The first reports a provider type enum. The other three each pair two members: an
 * Enabled flag with a file name, a collection of object links with an Enabled flag, or a
 * collection of object links with a file name. Each interface is dual, so the member order fixes
 * the vtable slot used for early-bound calls, and members must not be reordered or inserted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKGraphics;
using VALLELOR.STKUtil;

namespace VALLELOR.STKObjects
{
    #region IAgDirectionProvider interface
    /// <summary>
    /// COM wrapper for the IAgDirectionProvider interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("ACE4356B-E7D2-41F9-9AF1-F3A4CE37EE3D")]
    public interface IAgDirectionProvider
    {
        /// <summary>
        /// Read-only: the enum value is whatever the COM object reports, and this interface
        /// declares no setter to change it.
        /// </summary>
        [DispId(1610678272)]
        AgEDirectionProviderType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    #endregion

    #region IAgDirectionProviderAsciiFile
    /// <summary>
    /// COM wrapper for the
    /// IAgDirectionProviderAsciiFile interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1D2BEA06-59DD-401F-B308-82AD6A19800E")]
    public interface IAgDirectionProviderAsciiFile
    {
        [DispId(1610678272)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The string is converted to and from a BSTR on each access, and a .NET null crosses as a
        /// null BSTR.
        /// </summary>
        [DispId(1610678274)]
        string Filename { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get;[param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

    }
    #endregion

    #region DirectionProviderObject
    /// <summary>
    /// COM wrapper for the
    /// IAgDirectionProviderObject interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("C5B3777D-2135-4B0F-8467-89B187A043A9")]
    public interface IAgDirectionProviderObject
    {
        /// <summary>
        /// Only a getter is declared, so callers can't replace the collection from .NET; the
        /// returned interface pointer is wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(1610678272)]
        IAgObjectLinkCollection Directions { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678273)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    }
    #endregion

    #region DirectionProviderScript
    /// <summary>
    /// COM wrapper for the
    /// IAgDirectionProviderScript interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1059C556-9552-495E-A312-A0D0CDFBDEBD")]
    public interface IAgDirectionProviderScript
    {
        [DispId(1610678272)]
        IAgObjectLinkCollection Members { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1610678273)]
        string Filename { [return: MarshalAs(UnmanagedType.BStr)]  [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

    }
    #endregion
}
