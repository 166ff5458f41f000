/*
 * Declares the dual COM interface, bound by its GUID, for a default track's name and interpolation
 * flag, both get/set properties in vtable order.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// _IAgMtoDefaultTrack Interface
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("22A3710A-4D49-4C33-9C9C-A8E3F1526467")]
    public interface _IAgMtoDefaultTrack
    { 
#region _IAgMtoDefaultTrack Members

        /// <summary>
        /// Get/Set Property Name
        /// </summary>
        [DispId(201)]
        string Name
        {
            // Name is read back as a BSTR converted to a managed string.
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
		
            // Setting it sends a BSTR under the same id 201.
            [DispId(201)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Get/Set Property Interpolate
        /// </summary>
        [DispId(202)]
        bool Interpolate
        {
            // Interpolate is a bool marshaled as VARIANT_BOOL, with get and put on id 202.
            [DispId(202)]
            get;
		
            [DispId(202)]
            [param: In]
            set;
        }
        #endregion
    }
}
