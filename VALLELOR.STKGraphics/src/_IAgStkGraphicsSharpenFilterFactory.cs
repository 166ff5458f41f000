/*
 * Declares the COM factory for sharpen filters, with one method that takes no arguments and one
 * that takes the sharpen method to start with.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("4283C09F-DA3D-4560-8C00-E81201642550")]
    public interface _IAgStkGraphicsSharpenFilterFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(23601)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSharpenFilter Initialize();

        /// <summary>
        /// The enum argument is passed by value as its underlying integer, so the managed enum's
        /// values must match the native definitions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(23602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAgStkGraphicsSharpenFilter InitializeWithMethod([In] AgEStkGraphicsSharpenMethod Method);
    }
}
