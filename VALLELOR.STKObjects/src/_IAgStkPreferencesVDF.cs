/*
 * A COM interop interface for reading and changing two VDF preferences of a running STK instance.
 * Each property's getter and setter share one DispId, so late-bound callers reach both under that
 * single id, and string values cross the COM boundary as BSTRs.
 */
namespace VALLELOR.STKObjects {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The VDF (Visualization Database Format) preferences.
    /// </summary>
    [ComImport]
    [Guid("B458E66A-25DA-43BD-8721-5B3A48305421")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkPreferencesVDF {

        /// <summary>
        /// Sets whether to save VDF, also.
        /// </summary>
        [DispId(201)]
        bool SaveScenarioAsVDF {
            // DispId 201 is shared with the setter below, so both accessors address the same COM
            // property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            // The value is marked In, so it is passed only into the COM object and not copied
            // back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Retrieves the directory for VDF files.
        /// </summary>
        [DispId(202)]
        string BaseDirectory {
            // The string is returned as a BSTR, matching the attribute on the setter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value is marshalled as a BSTR under the same DispId 202 as the getter.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
