/*
 * Declares COM interfaces through which managed code reads and changes objects that live in an
 * external COM server: an area target, its ellipse and pattern area shapes, atmosphere settings
 * and an absorption model. No member has a managed body, so every property access and method call
 * is forwarded by the runtime's COM interop layer to the object behind the interface. Each
 * interface is matched to its COM counterpart by its Guid. No InterfaceType attribute is given, so
 * the runtime treats each one as dual: early-bound calls use vtable slots in declaration order,
 * while late-bound callers use the DispId values. Interface-typed results come back as runtime
 * wrappers around further COM objects, which is how a caller moves from one interface to the next,
 * and strings, object-typed members and arrays cross as BSTRs, VARIANTs and SAFEARRAYs.
 */
namespace VALLELOR.STKObjects {
    using System.Runtime.InteropServices;

    /// <summary>
    ///Dual interface VALLELOR.STKObjects._IAgAreaTarget
    ///</summary>
    [ComImport(), 
     Guid("8BC30B28-70F4-4430-B39C-3DCBF253C785"), 
     TypeLibType(((short)(4304)))]
    public interface _IAgAreaTarget {
        
        /// <summary>
        ///Returns the UseLocalTimeOffset property
        ///Supports property put/get.
        ///</summary>
        [DispId(201)]
        bool UseLocalTimeOffset {
            // InternalCall with no body means the runtime supplies the call: it forwards this
            // getter through the COM object's vtable slot, and in COM interop a bool is marshaled
            // by default as a VARIANT_BOOL, so VARIANT_TRUE (-1) reads back as true and zero as
            // false.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            // The setter takes its own vtable slot right after the getter. [In] sends the value
            // only into the COM object, and because PreserveSig is not applied, a failing HRESULT
            // from the COM side is raised as a managed exception instead of being returned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Returns the LocalTimeOffset property
        ///Supports property put/get.
        ///</summary>
        [DispId(202)]
        double LocalTimeOffset {
            // The double crosses unchanged as an 8-byte float. The interface places no range on
            // it, so any check lies with the COM object, and a failure it reports reaches the
            // caller as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Returns the AutoCentroid property
        ///Supports property put/get.
        ///</summary>
        [DispId(203)]
        bool AutoCentroid {
            // The property and both accessors carry the same DispId, 203. Late-bound callers find
            // the member only by that number, so the property-level and accessor-level ids are
            // kept equal here, as they are for every member in this file.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Returns the Position property
        ///</summary>
        [DispId(204)]
        VALLELOR.STKUtil.IAgPosition Position {
            // Get-only, so it takes a single vtable slot. The returned interface pointer is
            // wrapped in a runtime callable wrapper, so the caller holds a proxy to the COM-side
            // object rather than a managed snapshot, and each use of it is another COM call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the AccessConstraints property
        ///</summary>
        [DispId(205)]
        VALLELOR.STKObjects.IAgAccessConstraintCollection AccessConstraints {
            // Returns the constraint collection as a COM interface. The caller reaches individual
            // constraints through the members of IAgAccessConstraintCollection, not through this
            // interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(205)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the Graphics property
        ///</summary>
        [DispId(206)]
        VALLELOR.STKObjects.IAgATGraphics Graphics {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the VO property
        ///</summary>
        [DispId(207)]
        VALLELOR.STKObjects.IAgATVO VO {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the AreaType property
        ///Supports property put/get.
        ///</summary>
        [DispId(208)]
        AgEAreaType AreaType {
            // The enum crosses as its underlying integer value, so a number outside the enum's
            // named members can be passed in or returned without any managed-side check.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Returns the AreaTypeData property
        ///</summary>
        [DispId(209)]
        VALLELOR.STKObjects.IAgAreaTypeData AreaTypeData {
            // As with the other interface-typed getters, casting the returned object to a more
            // specific COM interface makes the runtime call QueryInterface with that interface's
            // Guid, and a cast the object does not support throws InvalidCastException.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(209)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the UseTerrainData property
        ///Supports property put/get.
        ///</summary>
        [DispId(210)]
        bool UseTerrainData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Returns the AllowObjectAccess property
        ///Supports property put/get.
        ///</summary>
        [DispId(211)]
        bool AllowObjectAccess {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(211)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(211)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Returns the Parent property
        ///</summary>
        [DispId(401)]
        VALLELOR.STKObjects.IAgStkObject Parent {
            // DispIds from 401 onward form a separate numbered block from the 2xx members above.
            // Late-bound callers address members only by these numbers, so renaming a member
            // leaves them working, but changing a number does not.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(401)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the Path property
        ///</summary>
        [DispId(402)]
        string Path {
            // The BSTR returned by the COM object is copied into a managed string and then freed
            // by the marshaler, so the caller owns only the managed copy, and changing it has no
            // effect on the object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(402)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Returns the InstanceName property
        ///Supports property put/get.
        ///</summary>
        [DispId(403)]
        string InstanceName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(403)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // On put, the managed string is copied into a newly allocated BSTR for the duration of
            // the call and freed afterwards. A null string is passed as a null BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(403)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Returns the ClassType property
        ///</summary>
        [DispId(404)]
        AgESTKObjectType ClassType {
            // ClassType has no put accessor, so through this interface the object's kind can only
            // be read, and the enum value is fetched from the COM object on every access.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(404)]
            get;
        }
        
        /// <summary>
        ///Returns the ClassName property
        ///</summary>
        [DispId(405)]
        string ClassName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(405)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///Returns the Children property
        ///</summary>
        [DispId(406)]
        VALLELOR.STKObjects.IAgStkObjectCollection Children {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(406)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Invokes the Export method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(407)]
        void Export([In()] [MarshalAs(UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        ///Returns the Root property
        ///</summary>
        [DispId(408)]
        VALLELOR.STKObjects.IAgStkObjectRoot Root {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(408)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the DataProviders property
        ///</summary>
        [DispId(409)]
        VALLELOR.STKObjects.IAgDataProviderCollection DataProviders {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(409)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the ShortDescription property
        ///Supports property put/get.
        ///</summary>
        [DispId(410)]
        string ShortDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(410)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Both description strings are put as [In] BSTRs. The interface sets no length limit,
            // so any bound comes from the COM object and would show up as an exception from the
            // put.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(410)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Returns the LongDescription property
        ///Supports property put/get.
        ///</summary>
        [DispId(411)]
        string LongDescription {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(411)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(411)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///Returns the HasChildren property
        ///</summary>
        [DispId(412)]
        bool HasChildren {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(412)]
            get;
        }
        
        /// <summary>
        ///Invokes the IsObjectCoverageSupported method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(413)]
        bool IsObjectCoverageSupported();
        
        /// <summary>
        ///Returns the ObjectCoverage property
        ///</summary>
        [DispId(414)]
        VALLELOR.STKObjects.IAgStkObjectCoverage ObjectCoverage {
            // IsObjectCoverageSupported, declared just above, is a plain method slot that returns
            // a VARIANT_BOOL as bool, while the coverage object itself is a get-only property.
            // Each is a separate COM call in its own slot, in that order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(414)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Invokes the IsAccessSupported method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(415)]
        bool IsAccessSupported();
        
        /// <summary>
        ///Invokes the GetAccess method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkAccess GetAccess([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectPath);
        
        /// <summary>
        ///Invokes the GetAccessToObject method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkAccess GetAccessToObject([In()] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKObjects.IAgStkObject pObject);
        
        /// <summary>
        ///Returns the HasBeenDeleted property
        ///</summary>
        [DispId(601)]
        bool HasBeenDeleted {
            // A get-only bool with its own 6xx DispId, apart from the 2xx and 4xx blocks. Reading
            // it is still a call into the COM object behind this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(601)]
            get;
        }
        
        /// <summary>
        ///Returns the DisplayStatusType property
        ///</summary>
        [DispId(801)]
        AgEDisplayTimesType DisplayStatusType {
            // The display status has no put accessor and is changed through SetDisplayStatusType.
            // IsDisplayStatusTypeSupported takes the same enum type and returns bool, and
            // DisplayStatusSupportedTypes returns values as an array.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(801)]
            get;
        }
        
        /// <summary>
        ///Invokes the SetDisplayStatusType method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(802)]
        void SetDisplayStatusType([In()] AgEDisplayTimesType DisplayStatus);
        
        /// <summary>
        ///Invokes the IsDisplayStatusTypeSupported method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(803)]
        bool IsDisplayStatusTypeSupported([In()] AgEDisplayTimesType DisplayStatus);
        
        /// <summary>
        ///Returns the DisplayStatusSupportedTypes property
        ///</summary>
        [DispId(804)]
        System.Array DisplayStatusSupportedTypes {
            // The SAFEARRAY of VARIANTs arrives as a System.Array of boxed objects, so each
            // element must be cast from object. A SAFEARRAY may have a nonzero lower bound, and
            // the marshaled Array keeps it, so loops should use GetLowerBound and GetUpperBound
            // rather than assume zero.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(804)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        ///Returns the DisplayTimesData property
        ///</summary>
        [DispId(805)]
        VALLELOR.STKObjects.IAgDisplayTimesData DisplayTimesData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(805)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Invokes the CreateOnePointAccess method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgOnePtAccess CreateOnePointAccess([In()] [MarshalAs(UnmanagedType.BStr)] string PathToObject);
        
        /// <summary>
        ///Returns the CommonTasks property
        ///</summary>
        [DispId(213)]
        VALLELOR.STKObjects.IAgATCommonTasks CommonTasks {
            // CreateOnePointAccess and this getter carry DispIds 212 and 213 yet are declared
            // after the 8xx members. Early-bound calls use declaration order, not DispId order, so
            // these members must stay in this position for the vtable to line up with the COM
            // object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(213)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Returns the ObjectFiles property
        ///</summary>
        [DispId(418)]
        System.Array ObjectFiles {
            // Marshaled the same way as DisplayStatusSupportedTypes: the elements come back as
            // objects whose concrete type is set by the COM object, with bounds taken from the
            // SAFEARRAY.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(418)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        ///Invokes the Unload method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(419)]
        void Unload();
        
        /// <summary>
        ///Invokes the IsVgtSupported method
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(420)]
        bool IsVgtSupported();

        /// <summary>
        ///Returns the Vgt property
        ///</summary>
        [DispId(421)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt {
            // The returned provider is typed from the VALLELOR.STKVgt namespace rather than
            // STKObjects, but it is marshaled like the other interface getters. IsVgtSupported,
            // declared just above, is a separate bool call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(421)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Sends the new name as an [In] BSTR and returns the resulting object as IAgStkObject, a
        /// different interface from this one. To use area-target members on it, the caller casts
        /// it, which makes the runtime call QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkObject CopyObject([In()] [MarshalAs(UnmanagedType.BStr)] string NewObjectName);

        /// <summary>
        ///Returns the CentralBodyName property
        ///</summary>
        [DispId(423)]
        string CentralBodyName {
            // A read-only BSTR. As with Path, the returned string is a managed copy, so altering
            // it does not reach the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(423)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Returns the Metadata property
        /// </summary>
        [DispId(424)]
        VALLELOR.STKObjects.IAgKeyValueCollection Metadata
        {
            // Metadata is the last slot in this interface. A new member has to be added after it,
            // because inserting one earlier would shift every later early-bound slot and send
            // calls to the wrong COM methods.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(424)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Uses the same Guid-plus-dual setup as _IAgAreaTarget. The runtime matches a COM object to
    /// this interface by the Guid when an object is cast to it, and it throws InvalidCastException
    /// if the object does not expose it.
    /// </summary>
    [ComImport()]
    [Guid("1EAA02FC-9FA5-4412-ACA8-E831642F2927")]
    [TypeLibType(((short)(4304)))]
    public interface _IAgAreaTypeEllipse
    {
        /// <summary>
        /// SemiMajorAxis and SemiMinorAxis are plain doubles. The interface does not make the major
        /// value at least the minor one, so any such ordering rule is applied, if at all, by the
        /// COM object when the put is made.
        /// </summary>
        [DispId(201)]
        double SemiMajorAxis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        double SemiMinorAxis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike the two axes, Bearing is typed object and marshaled as a VARIANT, so it can carry
        /// any VARIANT-compatible value, such as a double or a string. What the COM object accepts
        /// decides which of these works.
        /// </summary>
        [DispId(203)]
        object Bearing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            // On put, the managed object is converted to a VARIANT by its runtime type: for
            // example, a double becomes VT_R8 and a string becomes VT_BSTR, while a null object
            // becomes VT_EMPTY.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// Both members of this interface are VARIANT-typed, so reads return boxed values whose type is
    /// chosen by the COM object, and puts send whatever VARIANT type the managed value maps to.
    /// </summary>
    [ComImport(),
     Guid("44D3015F-0AE9-4478-A347-AB5897A932F7"),
     TypeLibType(((short)(4304)))]
    public interface _IAgAreaTypePattern {
        
        [DispId(201)]
        object Lat {
            // A VARIANT from the COM object is unboxed by its type: VT_R8 arrives as a boxed
            // double and VT_BSTR as a string. Callers need to check the runtime type before
            // casting the result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(202)]
        object Lon {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// The absorption model is chosen by name through SetLocalAtmosAbsorptionModel and read back as
    /// an interface object through LocalAtmosAbsorptionModel, while the rain and temperature
    /// settings are plain doubles and bools.
    /// </summary>
    [ComImport(), 
     Guid("975E486E-F1E0-4346-9FD8-3F498C128022"), 
     TypeLibType(((short)(4304)))]
    public interface _IAgAtmosphere {
        
        [DispId(201)]
        bool InheritAtmosAbsorptionModel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            set;
        }
        
        [DispId(202)]
        System.Array SupportedLocalAtmosAbsorptionModels {
            // The model list arrives as a System.Array whose elements are boxed VARIANTs. An
            // element has to be converted to string before it can be passed to the BSTR parameter
            // of SetLocalAtmosAbsorptionModel.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        /// The model is chosen by a method that takes a BSTR name, not by a property put. The
        /// interface does not check the name, and if the COM object returns a failing HRESULT for
        /// it, the runtime raises an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(203)]
        void SetLocalAtmosAbsorptionModel([In()] [MarshalAs(UnmanagedType.BStr)] string ModelName);
        
        [DispId(204)]
        VALLELOR.STKObjects.IAgAtmosphericAbsorptionModel LocalAtmosAbsorptionModel {
            // Get-only and interface-typed, so the model is chosen through the string method above
            // but read back as an object with its own members, wrapped by the runtime like the
            // other interface results.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(204)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(205)]
        bool EnableLocalRainData {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            // A bool put marshaled as a VARIANT_BOOL. Nothing in this interface ties the three
            // local values below to this flag, so any dependency between them is handled on the
            // COM side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// LocalRainIsoHeight, LocalRainRate and LocalSurfaceTemperature are each an unconstrained
        /// double at this level. Units and valid ranges are not stated in the interface, so a value
        /// the COM object rejects only surfaces as an exception from the put.
        /// </summary>
        [DispId(206)]
        double LocalRainIsoHeight {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In()]
            set;
        }
        
        [DispId(207)]
        double LocalRainRate {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In()]
            set;
        }
        
        [DispId(208)]
        double LocalSurfaceTemperature {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Members here are a name and a user comment that can both be put, a get-only description and
    /// model type, and a read-only test made as a method call.
    /// </summary>
    [ComImport(), 
     Guid("7B1D7C8C-0484-4A33-8CA3-0F39594324B2"), 
     TypeLibType(((short)(4304)))]
    public interface _IAgAtmosphericAbsorptionModel {
        
        [DispId(201)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Putting Name passes an [In] BSTR to the COM object. If the object reports a failure,
            // for example for a name it does not take, the runtime raises it as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(202)]
        string UserComment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(203)]
        string Description {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a method rather than a property, so it takes a plain method slot. Its answer
        /// comes from the COM object each time, and nothing in this interface stops a put on Name
        /// or UserComment when it returns true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(204)]
        bool IsReadOnly();
        
        [DispId(205)]
        AgEAtmosphericAbsorptionModelType Type {
            // The model type reads back as the enum's underlying integer. There is no put
            // accessor, so through this interface the model's kind can only be read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
        }
    }
}
