using System;
using System.Runtime.InteropServices;

// This file contains the IAgStar interface definition,
// which is a part of the VALLELOR.STKObjects.Interop assembly.
namespace VALLELOR.STKObjects {
    #region IAgStar
    /// <summary>
    /// The IAgStar interface.
    /// </summary>
    [Guid("D58439EF-AA79-4626-82B5-F4D2EF3F8FB5")]
    [TypeLibType(4304)]
    [ComImport()]
    public interface _IAgStar {
        #region IAgStar Properties

        /// <summary>
        /// Gets or sets the star's right ascension.
        /// </summary>
        [DispId(201)]
        object LocationRightAscension { [param: In, MarshalAs(UnmanagedType.Struct)] set; [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Gets or sets the star's declination.
        /// </summary>
        [DispId(202)]
        object LocationDeclination { [param: In, MarshalAs(UnmanagedType.Struct)] set; [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Gets or sets the star's proper motion along the local right ascension tangent.
        /// </summary>
        [DispId(203)]
        double ProperMotionRightAscension { [param: In] set; get; }

        /// <summary>
        /// Gets or sets the star's proper motion along the local declination tangent.
        /// </summary>
        [DispId(204)]
        double ProperMotionDeclination { [param: In] set; get; }

        /// <summary>
        /// Gets or sets the star's distance.
        /// </summary>
        [DispId(205)]
        object Parallax { [param: In, MarshalAs(UnmanagedType.Struct)] set; [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Gets or sets Epoch Instant (TT) as string.
        /// </summary>
        [Obsolete("This property is deprecated. It is now read-only.")]
        [DispId(206)]
        string Epoch { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets or sets the star's apparent magnitude.
        /// </summary>
        [DispId(207)]
        double Magnitude { [param: In] set; get; }

        /// <summary>
        /// Gets personalized attribute management for graphical display behavior.
        /// </summary>
        [DispId(208)]
        IAgStGraphics Graphics { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets a collection of access constraints (geometric and user defined mask) for performing object access.
        /// </summary>
        [DispId(209)]
        IAgAccessConstraintCollection AccessConstraints { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets Visual Orientation and Field-of-View Settings.
        /// </summary>
        [DispId(210)]
        IAgStVO VO { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the root object which contains this object.
        /// </summary>
        [DispId(401)]
        IAgStkObject Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets the fully qualified path to this object.
        /// </summary>
        [DispId(402)]
        string Path { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets or sets a unique name for this object. The instance name should not be used as the only way to identify a specific object.
        /// </summary>
        [DispId(403)]
        string InstanceName { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets the object's type as described by AgESTKObjectType.
        /// </summary>
        [DispId(404)]
        AgESTKObjectType ClassType { get; }

        /// <summary>
        /// Gets the class name of this object. This will only return the non-localized string. For a localized string, refer to the ClassType property.
        /// </summary>
        [DispId(405)]
        string ClassName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets an object's child objects.
        /// </summary>
        [DispId(406)]
        IAgStkObjectCollection Children { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Exports the star as an VALLELOR binary file.
        /// </summary>
        /// <param name="Filename">[in] File to which to export. Path support is based on the fileName string.</param>
        [DispId(407)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Gets the root object.
        /// </summary>
        [DispId(408)]
        IAgStkObjectRoot Root { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets collection of data providers.
        /// </summary>
        [DispId(409)]
        IAgDataProviderCollection DataProviders { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets or sets a short text description that will be displayed in the tool tip.
        /// </summary>
        [DispId(410)]
        string ShortDescription { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets or sets a longer text description.
        /// </summary>
        [DispId(411)]
        string LongDescription { [param: In, MarshalAs(UnmanagedType.BStr)] set; [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a value indicating whether the object points has any child ojects.
        /// </summary>
        [DispId(412)]
        bool HasChildren { get; }

        /// <summary>
        /// Gets a value indicating whether the object supports object coverage.
        /// </summary>
        [DispId(413)]
        bool IsObjectCoverageSupported();

        /// <summary>
        /// Gets the object coverage object.
        /// </summary>
        [DispId(414)]
        IAgStkObjectCoverage ObjectCoverage { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets a value indicating whether if object supports access.
        /// </summary>
        [DispId(415)]
        bool IsAccessSupported();

        /// <summary>
        /// Returns the access object used to compute access between the current object and the object specified by its path. Path is relative from the root object. The calling object is the base object computed by the access object.
        /// </summary>
        [DispId(416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)]string ObjectPath);

        /// <summary>
        /// Returns the access object used to compute access between the current object and object specified. The calling object is the base object computed by the access object.
        /// </summary>
        [DispId(417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)]IAgStkObject pObject);

        /// <summary>
        /// Gets a value indicating whether the object has been deleted.
        /// </summary>
        [DispId(601)]
        bool HasBeenDeleted { get; }

        /// <summary>
        /// Creates a one point computation object given a path relative from this object. Typically used for chaining.
        /// </summary>
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)]string PathToObject);

        /// <summary>
        /// Gets the pertinent chain reference frame that the star will use.
        /// </summary>
        [DispId(211)]
        AgEStarReferenceFrame ReferenceFrame { get; }

        /// <summary>
        /// Gets or sets the star's proper motion along the radial velocity.
        /// </summary>
        [DispId(212)]
        double ProperMotionRadialVelocity { [param: In] set; get; }

        /// <summary>
        /// Gets a safearray of all filenames used by this object.
        /// </summary>
        [DispId(419)]
        System.Array ObjectFiles { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] get; }

        /// <summary>
        /// Unload associated data so object can be re-initialized during unit test executions. This method should only be used when absolutely necessary as it's destructive and could affect subsequent unit tests.
        /// </summary>
        [DispId(420)]
        void Unload();

        /// <summary>
        /// Test whether object supports VGT computations.
        /// </summary>
        [DispId(421)]
        bool IsVgtSupported();

        /// <summary>
        /// VGT accessor method for IAgStkObject. Provides VGT capabilities that utilize the IAgCrdnProvider interface.
        /// </summary>
        [DispId(422)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Makes another object instance identical to the original object. By default, the new object is placed in the same group as the original object. The new object's name is specified by passing in the NewObjectName parameter. The new object is returned.
        /// </summary>
        [DispId(423)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)]string NewObjectName);

        /// <summary>
        /// Gets the central body name.
        /// </summary>
        [DispId(424)]
        string CentralBodyName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Gets a collection of metadata objects the are associated with this object.
        /// </summary>
        [DispId(425)]
        IAgKeyValueCollection Metadata { [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion
    }
    #endregion
}
