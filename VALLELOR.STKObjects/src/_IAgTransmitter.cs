/*
 * Declares the early-bound COM interop view of a transmitter object. Each accessor and method is
 * an InternalCall stub that the runtime forwards to the underlying COM object. The DispId serves
 * IDispatch calls, and the position in this declaration serves vtable calls. The members cover the
 * shared object surface (identity, hierarchy, access, coverage, export), a VGT group, the
 * transmitter's model and refraction settings, and metadata. Several members return further COM
 * interfaces (Model, RefractionModel, VO, Graphics), so deeper configuration is reached by
 * navigating from here rather than through values held in this type.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Interface exposing Transmitter object properties.
    /// </summary>
    [ComImport()]
    [Guid("B018BE6C-DCA8-499A-B27E-FAC20FF586F5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgTransmitter
    {
        /// <summary>
        /// Keep the members in their current order. A ComImport interface maps each member to a
        /// vtable slot by position, so moving one would shift every later slot.
        /// </summary>
        [DispId(201)]
        [SuppressMessage("Microsoft.NamingConventions", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Parent")]
        IAgStkObject Parent
        {
            // The getter repeats the property's DispId, and its result is marshalled as a COM
            // interface pointer wrapped in a runtime callable wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        string Path
        {
            // Strings cross the COM boundary as BSTRs, as every string member here declares.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(203)]
        string InstanceName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter passes the new name in one direction only ([In]), so nothing is
            // marshalled back to the caller after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The enum has no MarshalAs, so it travels as its underlying integer value.
        /// </summary>
        [DispId(204)]
        AgESTKObjectType ClassType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
        }

        [DispId(205)]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        string ClassName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Children returns a collection interface, while HasChildren (DispId 212) answers the same
        /// question as a bool without fetching that collection.
        /// </summary>
        [DispId(206)]
        IAgStkObjectCollection Children
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Export returns nothing. For a ComImport interface, a failing HRESULT from the COM side
        /// surfaces as an exception on the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        
        [DispId(208)]
        [SuppressMessage("Microsoft.NamingConventions", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Root")]
        IAgStkObjectRoot Root
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(209)]
        IAgDataProviderCollection DataProviders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(210)]
        string ShortDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(211)]
        string LongDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(212)]
        bool HasChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(212)]
            get;
        }

        /// <summary>
        /// The support check is a separate call from the ObjectCoverage getter below, and nothing
        /// in this declaration makes the check run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        bool IsObjectCoverageSupported();

        [DispId(214)]
        IAgStkObjectCoverage ObjectCoverage
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(214)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The same pattern applies to access: this check stands apart from GetAccess and
        /// GetAccessToObject, both of which return IAgStkAccess.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        bool IsAccessSupported();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
        
        /// <summary>
        /// This method takes an object reference marshalled as an interface, while GetAccess above
        /// takes the object's path as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] VALLELOR.STKObjects.IAgStkObject pObject);
        
        /// <summary>
        /// DispId 401 sits between 217 and 218. The vtable slot comes from position, not from the
        /// DispId, so do not sort the members by id.
        /// </summary>
        [DispId(401)]
        bool HasBeenDeleted
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(401)]
            get;
        }

        [DispId(218)]
        IAgAccessConstraintCollection AccessConstraints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(218)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The target is named by a path string rather than passed as an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);

        /// <summary>
        /// The SAFEARRAY of VARIANTs arrives as a System.Array whose elements are typed object, so
        /// each element needs a cast.
        /// </summary>
        [DispId(220)]
        Array ObjectFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(220)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void Unload();
        #region VGT Support

        /// <summary>
        /// The VGT group continues the 4xx DispId range after HasBeenDeleted's 401.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        bool IsVgtSupported();

        [DispId(403)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// CopyObject returns the new object as an interface. Its only input is the new name, sent
        /// as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);

        #endregion VGT Support

        #region Transmitter Interface

        [DispId(222)]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        string CentralBodyName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(222)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// SupportedModels is a VARIANT SAFEARRAY like ObjectFiles, so its elements come back as
        /// object.
        /// </summary>
        [DispId(223)]
        Array SupportedModels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(223)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
        }

        /// <summary>
        /// SetModel selects the model by a name string, while Model (DispId 225) returns the model
        /// as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void SetModel([In, MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(225)]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        IAgTransmitterModel Model
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(225)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Refraction is read-write and uses the same enum that IsRefractionTypeSupported accepts
        /// and that RefractionSupportedTypes lists as an array of variants.
        /// </summary>
        [DispId(226)]
        AgESnRefractionType Refraction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(226)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(226)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        bool IsRefractionTypeSupported([In] AgESnRefractionType Model);

        [DispId(228)]
        Array RefractionSupportedTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(228)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
        }

        [DispId(229)]
        IAgRfModelBase RefractionModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(229)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In COM interop, a bool without MarshalAs is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(230)]
        bool UseRefractionInAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(230)]
            [param: In]
            set;
        }

        /// <summary>
        /// VO and Graphics each return a separate interface, so display settings live on those
        /// objects rather than here.
        /// </summary>
        [DispId(231)]
        IAgTransmitterVO VO
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(231)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(232)]
        IAgTransmitterGraphics Graphics
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(232)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion Transmitter Interface

        #region Metadata Support

        /// <summary>
        /// Metadata uses DispId 405 and is declared last, so appending members after it leaves
        /// every existing vtable slot unchanged.
        /// </summary>
        [DispId(405)]
        IAgKeyValueCollection Metadata
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(405)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion Metadata Support
    }
}
