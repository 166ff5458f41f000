/*
 * Declares the COM-imported dual interface of a ground vehicle object. Through it, managed code
 * reaches route, attitude, graphics, ellipse, constraint and export members, as well as members
 * such as Parent, Path, Children, GetAccess, CopyObject and Unload. Route and attitude follow one
 * pattern: a read-only type property, a Set method taking the enum, an Is…Supported check, a
 * supported-types array and a read-only property returning the current settings interface. DispIds
 * fall into groups: 201–215, 401–429, 601 and 801. Declaration order, not DispId, fixes each
 * vtable slot. No member uses PreserveSig, so a failing HRESULT becomes a managed exception.
 */
using VALLELOR.STKVgt;
using VALLELOR.STKUtil;
using System.Drawing;
using Guid=System.Guid;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Auto generated interface declaration for com object AgGroundVehicle
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4F6CE426-E545-4CC9-A49E-BBAD42289EAD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IAgGroundVehicle
    {
        
        /// <summary>
        /// COM Property: RouteType is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        VALLELOR.STKObjects.AgEVePropagatorType RouteType {
            // RouteType has no setter. SetRouteType below is the member here that takes a new
            // route type. IsRouteTypeSupported takes the same enum and returns a VARIANT_BOOL, so
            // a caller can test a value before passing it to SetRouteType.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// COM Method 'SetRouteType'
        /// </summary>
        /// <param name='Route'>Variant Parameter</param>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRouteType([System.Runtime.InteropServices.InAttribute()] VALLELOR.STKObjects.AgEVePropagatorType Route);
        
        /// <summary>
        /// COM Method 'IsRouteTypeSupported'
        /// </summary>
        /// <param name='Route'>Variant Parameter</param>
        /// <returns>Variant Type: VARIANT_BOOL</returns>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRouteTypeSupported([System.Runtime.InteropServices.InAttribute()] VALLELOR.STKObjects.AgEVePropagatorType Route);
        
        /// <summary>
        /// COM Property: RouteSupportedTypes is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        System.Array RouteSupportedTypes {
            // RouteSupportedTypes is a SAFEARRAY of VARIANTs that keeps its native bounds, so read
            // it with foreach or GetLowerBound and GetUpperBound. Elements come back boxed as
            // object, and their type is not fixed here, so check each one before casting.
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        /// COM Property: Route is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        VALLELOR.STKObjects.IAgVePropagator Route {
            // Route is typed as the general IAgVePropagator interface and arrives as an interface
            // pointer. Each read is a call to the COM object, not a cached managed field.
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: AttitudeType is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        VALLELOR.STKObjects.AgEVeAttitude AttitudeType {
            // Like RouteType, AttitudeType is read-only. SetAttitudeType and
            // IsAttitudeTypeSupported below take an AgEVeAttitude value in the same way their
            // route counterparts take the propagator enum.
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// COM Method 'SetAttitudeType'
        /// </summary>
        /// <param name='Attitude'>Variant Parameter</param>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttitudeType([System.Runtime.InteropServices.InAttribute()] VALLELOR.STKObjects.AgEVeAttitude Attitude);
        
        /// <summary>
        /// COM Method 'IsAttitudeTypeSupported'
        /// </summary>
        /// <param name='Attitude'>Variant Parameter</param>
        /// <returns>Variant Type: VARIANT_BOOL</returns>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttitudeTypeSupported([System.Runtime.InteropServices.InAttribute()] VALLELOR.STKObjects.AgEVeAttitude Attitude);
        
        /// <summary>
        /// COM Property: AttitudeSupportedTypes is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        System.Array AttitudeSupportedTypes {
            // AttitudeSupportedTypes uses the same SAFEARRAY-of-VARIANT marshaling as
            // RouteSupportedTypes, with bounds kept and elements boxed.
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        /// COM Property: Attitude is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        VALLELOR.STKObjects.IAgVeAttitude Attitude {
            // Attitude returns the general IAgVeAttitude interface pointer. It has no setter, so
            // callers work with the returned object rather than assigning one.
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: Graphics is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        VALLELOR.STKObjects.IAgGvGraphics Graphics {
            // Graphics returns an IAgGvGraphics pointer at DispId 211. There is no setter, only
            // the interface getter.
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: VO is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        VALLELOR.STKObjects.IAgGvVO VO {
            // VO follows the Graphics pattern: read-only, DispId 212, typed IAgGvVO.
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: GroundEllipses is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        VALLELOR.STKObjects.IAgVeGroundEllipsesCollection GroundEllipses {
            // GroundEllipses returns a collection interface with no setter, so callers work with
            // the collection object itself.
            [System.Runtime.InteropServices.DispIdAttribute(213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: AccessConstraints is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        VALLELOR.STKObjects.IAgAccessConstraintCollection AccessConstraints {
            // AccessConstraints returns a collection pointer at DispId 214, the last member of the
            // contiguous 201–214 run. ExportTools, at 215, is declared much further down.
            [System.Runtime.InteropServices.DispIdAttribute(214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: Parent is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(401)]
        VALLELOR.STKObjects.IAgStkObject Parent {
            // Parent opens the 401 block. It returns another object through the general
            // IAgStkObject interface, not through a ground-vehicle type.
            [System.Runtime.InteropServices.DispIdAttribute(401)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: Path is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        string Path {
            // Path is a read-only BSTR copied into a managed string. GetAccess and
            // CreateOnePointAccess below each take a path string, while GetAccessToObject takes an
            // IAgStkObject pointer instead.
            [System.Runtime.InteropServices.DispIdAttribute(402)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// COM Property: InstanceName is readable and writable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(403)]
        string InstanceName {
            // InstanceName is read-write. Its getter copies the returned BSTR into a managed
            // string and frees the native copy.
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // This setter uses the short In() form, which is the same InAttribute as elsewhere.
            // The string is copied into a BSTR for the call, and a rejected name comes back as an
            // exception from the failing HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(403)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// COM Property: ClassType is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(404)]
        VALLELOR.STKObjects.AgESTKObjectType ClassType {
            // ClassType is an enum read as its underlying integer. Nothing in this declaration
            // links its value to the ClassName string at DispId 405.
            [System.Runtime.InteropServices.DispIdAttribute(404)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// COM Property: ClassName is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        string ClassName {
            // ClassName returns a BSTR converted to a managed string. Just below, Export passes
            // Filename in as a BSTR, returns nothing and reports failure only as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(405)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// COM Property: Children is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        VALLELOR.STKObjects.IAgStkObjectCollection Children {
            // Children returns a collection interface. HasChildren, at DispId 412, is a separate
            // boolean property that a caller can read without fetching the collection.
            [System.Runtime.InteropServices.DispIdAttribute(406)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Method 'Export'
        /// </summary>
        /// <param name='Filename'>BSTR Parameter</param>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename);
        
        /// <summary>
        /// COM Property: Root is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(408)]
        VALLELOR.STKObjects.IAgStkObjectRoot Root {
            // Root returns an IAgStkObjectRoot pointer, typed separately from the IAgStkObject
            // interface returned by Parent.
            [System.Runtime.InteropServices.DispIdAttribute(408)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: DataProviders is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        VALLELOR.STKObjects.IAgDataProviderCollection DataProviders {
            // DataProviders returns a collection interface at DispId 409, with no setter.
            [System.Runtime.InteropServices.DispIdAttribute(409)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: ShortDescription is readable and writable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(410)]
        string ShortDescription {
            // ShortDescription and LongDescription share the same marshaling: getters copy and
            // free the returned BSTR, and setters build a new BSTR for the call.
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // InAttribute together with the BStr MarshalAs makes the text an input-only BSTR. A
            // null string is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(410)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// COM Property: LongDescription is readable and writable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        string LongDescription {
            // LongDescription sits at DispId 411 and has the same accessors as ShortDescription.
            // No length limit is declared here.
            [System.Runtime.InteropServices.DispIdAttribute(411)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // Its setter passes the text one way in as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(411)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// COM Property: HasChildren is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        bool HasChildren {
            // HasChildren is a VARIANT_BOOL read as bool. IsObjectCoverageSupported follows and
            // likewise returns a VARIANT_BOOL, with the ObjectCoverage interface getter after it.
            [System.Runtime.InteropServices.DispIdAttribute(412)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// COM Method 'IsObjectCoverageSupported'
        /// </summary>
        /// <returns>Variant Type: VARIANT_BOOL</returns>
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsObjectCoverageSupported();
        
        /// <summary>
        /// COM Property: ObjectCoverage is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        VALLELOR.STKObjects.IAgStkObjectCoverage ObjectCoverage {
            // ObjectCoverage returns IAgStkObjectCoverage. Next come IsAccessSupported, GetAccess
            // and GetAccessToObject. The two Get methods differ only in how the other object is
            // named, by path string or by IAgStkObject pointer, and both return IAgStkAccess.
            [System.Runtime.InteropServices.DispIdAttribute(414)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// COM Method 'IsAccessSupported'
        /// </summary>
        /// <returns>Variant Type: VARIANT_BOOL</returns>
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAccessSupported();
        
        /// <summary>
        /// COM Method 'GetAccess'
        /// </summary>
        /// <param name='ObjectPath'>BSTR Parameter</param>
        /// <returns>Interface Type: IAgStkAccess</returns>
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkAccess GetAccess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectPath);
        
        /// <summary>
        /// COM Method 'GetAccessToObject'
        /// </summary>
        /// <param name='pObject'>Interface Type: IAgStkObject</param>
        /// <returns>Interface Type: IAgStkAccess</returns>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkAccess GetAccessToObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VALLELOR.STKObjects.IAgStkObject pObject);
        
        /// <summary>
        /// COM Property: HasBeenDeleted is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(601)]
        bool HasBeenDeleted {
            // HasBeenDeleted has DispId 601, outside the 201 and 401 groups. It is read-only and
            // comes back as a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(601)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// COM Property: ExportTools is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        VALLELOR.STKObjects.IAgGvExportTools ExportTools {
            // ExportTools (DispId 215) is declared after HasBeenDeleted, so its vtable slot
            // follows that member. Moving it next to DispId 214 would shift every later slot for
            // early-bound callers. After it, GetSpatialInfo (DispId 801) passes the bool Recycle
            // as a VARIANT_BOOL, and CreateOnePointAccess passes its path as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(215)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Method 'GetSpatialInfo'
        /// </summary>
        /// <param name='Recycle'>Variant Parameter</param>
        /// <returns>Interface Type: IAgVeSpatialInfo</returns>
        [System.Runtime.InteropServices.DispIdAttribute(801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgVeSpatialInfo GetSpatialInfo([System.Runtime.InteropServices.InAttribute()] bool Recycle);
        
        /// <summary>
        /// COM Method 'CreateOnePointAccess'
        /// </summary>
        /// <param name='PathToObject'>BSTR Parameter</param>
        /// <returns>Interface Type: IAgOnePtAccess</returns>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgOnePtAccess CreateOnePointAccess([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathToObject);
        
        /// <summary>
        /// COM Property: ObjectFiles is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        System.Array ObjectFiles {
            // ObjectFiles is a SAFEARRAY of VARIANTs with native bounds kept, so read it as
            // described for RouteSupportedTypes. Unload, which takes and returns nothing, and
            // IsVgtSupported follow it.
            [System.Runtime.InteropServices.DispIdAttribute(419)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        /// <summary>
        /// COM Method 'Unload'
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(420)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Unload();
        
        /// <summary>
        /// COM Method 'IsVgtSupported'
        /// </summary>
        /// <returns>Variant Type: VARIANT_BOOL</returns>
        [System.Runtime.InteropServices.DispIdAttribute(422)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVgtSupported();
        
        /// <summary>
        /// COM Property: Vgt is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(423)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt {
            // Vgt returns an IAgCrdnProvider from the STKVgt namespace. The next method,
            // CopyObject, takes the new name as a BSTR and returns the copy through the general
            // IAgStkObject interface.
            [System.Runtime.InteropServices.DispIdAttribute(423)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Method 'CopyObject'
        /// </summary>
        /// <param name='NewObjectName'>BSTR Parameter</param>
        /// <returns>Interface Type: IAgStkObject</returns>
        [System.Runtime.InteropServices.DispIdAttribute(424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VALLELOR.STKObjects.IAgStkObject CopyObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewObjectName);
        
        /// <summary>
        /// COM Property: Atmosphere is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(425)]
        VALLELOR.STKObjects.IAgAtmosphere Atmosphere {
            // Atmosphere, at DispId 425, returns an interface pointer and has no setter.
            [System.Runtime.InteropServices.DispIdAttribute(425)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: RadarClutterMap is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(426)]
        VALLELOR.STKObjects.IAgRadarClutterMapInheritable RadarClutterMap {
            // RadarClutterMap returns the IAgRadarClutterMapInheritable interface at DispId 426,
            // read-only.
            [System.Runtime.InteropServices.DispIdAttribute(426)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: RadarCrossSection is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(427)]
        VALLELOR.STKObjects.IAgRadarCrossSectionInheritable RadarCrossSection {
            // RadarCrossSection uses the same read-only interface-pointer marshaling at DispId
            // 427.
            [System.Runtime.InteropServices.DispIdAttribute(427)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// COM Property: CentralBodyName is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(428)]
        string CentralBodyName {
            // CentralBodyName is read-only, and its BSTR is copied into a managed string.
            // Metadata, declared last at DispId 429, closes the 401 block.
            [System.Runtime.InteropServices.DispIdAttribute(428)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// COM Property: Metadata is readable 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(429)]
        VALLELOR.STKObjects.IAgKeyValueCollection Metadata {
            // A key–value collection, returned as an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(429)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
