/*
 * Declares two COM interop interfaces for graphics attribute settings, one plain and one for
 * animation, where the animation interface repeats every plain member and adds Accumulation.
 * Neither is implemented here, so each property access goes through the runtime's COM marshalling
 * to the object behind the interface GUID.
 */
namespace VALLELOR.STKObjects
{
    using System.Runtime.InteropServices;

	#region _IAgFmGfxAttributes Interface
    /// <summary>
    /// ComImport with this GUID binds the declaration to an existing COM interface, so the GUID and
    /// the order of members must stay as written: early-bound calls use vtable slots in declaration
    /// order, and late-bound calls use the DispIds.
    /// </summary>
    [GuidAttribute("C6E5C80B-6767-4D67-9023-784BB4238128")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxAttributes
    {
        [DispId(200)]
        bool IsVisible
        {
            get;
            [param:In]
            set;
        }

        /// <summary>
        /// Color is exposed as System.Drawing.Color here, while the legend color options interface
        /// passes its colors as raw uint values.
        /// </summary>
        [DispId(201)]
        System.Drawing.Color Color
        {
            get;
            [param:In]
            set;
        }

        [DispId(202)]
        bool FillPoints
        {
            get;
            [param:In]
            set;
        }

        /// <summary>
        /// The MarshalAs attributes on both getter and setter pass the string as a BSTR in each
        /// direction.
        /// </summary>
        [DispId(203)]
        string MarkerStyle
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [param:In]
            [param:MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Contours has only a getter, so contour settings are changed through the returned
        /// interface object, not by assigning a new one.
        /// </summary>
        [DispId(204)]
        IAgFmGfxContours Contours
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FillTranslucency has DispId 205 but is declared last, and its vtable slot comes from
        /// this place in the list, not from its DispId.
        /// </summary>
        [DispId(205)]
        double FillTranslucency
        {
            get;
            [param:In]
            set;
        }
    }
    #endregion exported interface
	
	////--------------------------------------------------------------------------------------------
	
	#region _IAgFmGfxAttributesAnimation Interface
    [GuidAttribute("89BC545C-950C-4371-A1E7-493490C5B2E5")]
    [ComImport()]
    [TypeLibTypeAttribute(4304)]
    public interface _IAgFmGfxAttributesAnimation
    {
        [DispId(200)]
        bool IsVisible
        {
            get;
            [param:In]
            set;
        }

        [DispId(201)]
        System.Drawing.Color Color
        {
            get;
            [param:In]
            set;
        }

        [DispId(202)]
        bool FillPoints
        {
            get;
            [param:In]
            set;
        }

        [DispId(203)]
        string MarkerStyle
        {
            [return:MarshalAs(UnmanagedType.BStr)]
            get;
            [param:In]
            [param:MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(204)]
        IAgFmGfxContours Contours
        {
            [return:MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Accumulation has DispId 400 and sits between the members with 204 and 205, so sorting
        /// members by DispId would shift the slot each one maps to.
        /// </summary>
        [DispId(400)]
        AgEFmGfxAccumulation Accumulation
        {
            get;
            [param:In]
            set;
        }

        [DispId(205)]
        double FillTranslucency
        {
            get;
            [param:In]
            set;
        }
    }
    #endregion exported interface
}
