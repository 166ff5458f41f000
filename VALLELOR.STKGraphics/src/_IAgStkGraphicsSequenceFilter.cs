/*
 * Declares a COM raster filter that holds a group of other raster filters, with members to add,
 * remove, clear and test for a filter and a count of those held.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F285D77E-4809-4385-B88D-0630675B3130"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsSequenceFilter
    {
        /// <summary>
        /// ContinueOnFailure is a read-write flag stored by the native object, and its effect on
        /// how the held filters run is decided there.
        /// </summary>
        [DispId(21501)]
        bool ContinueOnFailure { [MethodImpl(MethodImplOptions.InternalCall), DispId(21501)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(21501)] set; }

        [DispId(21502)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(21502)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21503)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);

        /// <summary>
        /// Unlike the overlay collections, Remove here returns nothing, so callers cannot learn
        /// from it whether the filter was present and should call Contains first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(21504)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21505)]
        void Clear();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(21506)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRasterFilter Filter);
    }
}
