/*
 * Declares the COM interface for the object that holds screen overlays. It has the same collection
 * members as the collection-base interface, plus the layout members Bounds, Padding and Display
 * and a separate Overlays collection. As a dual interface it is called through the vtable from
 * .NET, while scripting clients can bind to it by DispId.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport, member order fixes the vtable slots. Inserting or
    /// reordering members shifts every later slot and makes calls land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2E2B151D-771C-45B1-A80D-D408BFEA6AA5")]
    public interface _IAgStkGraphicsScreenOverlayManager : IEnumerable
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        [DispId(9502)]
        bool IsReadOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(9502)] get; }

        [DispId(0)]
        IAgStkGraphicsScreenOverlay this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9505)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9506)]
        bool Remove([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9508)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(9509)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsScreenOverlay Item);

        /// <summary>
        /// Bounds is read-only and arrives as a SAFEARRAY of VARIANT, so its elements come back as
        /// boxed objects that callers must cast.
        /// </summary>
        [DispId(10401)]
        Array Bounds { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10401)] get; }

        [DispId(10402)]
        IAgStkGraphicsScreenOverlayCollection Overlays { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10402)] get; }

        /// <summary>
        /// The Padding getter builds a new managed Array from the native SAFEARRAY. Changing that
        /// array's elements has no effect until the array is assigned back through the setter.
        /// </summary>
        [DispId(10403)]
        Array Padding { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10403)] get; [param: In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [MethodImpl(MethodImplOptions.InternalCall), DispId(10403)] set; }

        [DispId(10404)]
        bool Display { [MethodImpl(MethodImplOptions.InternalCall), DispId(10404)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(10404)] set; }
    }
}
