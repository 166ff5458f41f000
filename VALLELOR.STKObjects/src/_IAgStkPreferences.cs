namespace VALLELOR.STKObjects {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A view of preferences settings that applies to
    /// all scenarios in a running instance of STK.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E03F53B6-6860-4BD0-865E-D5572D5F1DC6")]
    public interface _IAgStkPreferences {

        /// <summary>
        /// Retrieves a view of the STK VDF preferences for this instance of
        /// STK.
        /// </summary>
        [DispId(201)]
        IAgStkPreferencesVDF STKPreferencesVDF {
            // The attributes on each accessor must match the COM type library; DispId 201 here
            // must stay paired with the same id on the property, or late-bound callers reach the
            // wrong member.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Retrieves a view of the connect preferences for this instance of
        /// STK.
        /// </summary>
        [DispId(202)]
        IAgStkPreferencesConnect STKPreferencesConnect {
            // Returned as a COM interface pointer, so the caller receives a live view of the
            // running instance, not a snapshot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
