/*
 * Declares the COM interface of a display condition that holds an indexed list of other display
 * conditions. The entries are joined by a single LogicOperation, and each entry carries its own
 * negate flag. Callers build the list with Add or Insert, shrink it with Remove, RemoveAt or
 * Clear, and read it by index or by enumeration. Each entry's flag can be read or changed either
 * by the condition object or by its position.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface derives from IEnumerable, so foreach can run over the conditions.
    /// GetEnumerator, declared below with DispId -4, is the standard COM enumerator member that
    /// backs this.
    /// </summary>
    [Guid("A31F7AA4-6F06-4400-B894-5DD51969C06E")]
    [TypeLibType(((short)(4304)))]
    [ComImport()]
    public interface _IAgStkGraphicsCompositeDisplayCondition : System.Collections.IEnumerable {
        
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        
        [DispId(3202)]
        int Capacity {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3202)]
            get;
        }
        
        [DispId(3203)]
        AgEStkGraphicsBinaryLogicOperation LogicOperation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3203)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DispId 0 makes this int indexer the default member. It returns the condition at that
        /// position as an interface pointer.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsDisplayCondition this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Reserve takes a count, and Capacity is read-only. Reserve is the only member here that
        /// takes a size.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3206)]
        void Reserve([In()] int Count);
        
        /// <summary>
        /// AddWithNegate and InsertWithNegate take the entry's negate flag together with the
        /// condition. Add and Insert take no flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3207)]
        void AddWithNegate([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition, [In()] bool Negate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3208)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3209)]
        void InsertWithNegate([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition, [In()] bool Negate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3210)]
        void Insert([In()] int Index, [In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition);
        
        /// <summary>
        /// Remove finds the entry by passing the condition object to the COM side, while RemoveAt
        /// finds it by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3211)]
        void Remove([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3212)]
        void RemoveAt([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3213)]
        void Clear();
        
        /// <summary>
        /// GetNegate and SetNegate find the entry by its condition object. GetNegateAt and
        /// SetNegateAt use the same index as the indexer, so either way reaches the flag stored
        /// with that entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3214)]
        bool GetNegate([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3215)]
        void SetNegate([In()] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsDisplayCondition DisplayCondition, [In()] bool Negate);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3216)]
        bool GetNegateAt([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3217)]
        void SetNegateAt([In()] int Index, [In()] bool Negate);
    }
}
