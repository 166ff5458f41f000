/*
 * Declares the managed views of COM dual interfaces for access times, access-time interval lists,
 * additional gain or loss entries, access time periods and an aircraft object. Each interface is
 * ComImport, so the runtime supplies no bodies: every InternalCall member forwards to the COM
 * object, and its arguments and results are converted as each MarshalAs attribute states.
 * Early-bound calls go through vtable slots taken from declaration order, while late-bound callers
 * use the DispId numbers. Reordering, inserting or removing members therefore shifts every later
 * slot and misroutes calls, even when all DispIds stay the same.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VALLELOR.STKObjects;
using VALLELOR.STKUtil;
using VALLELOR.STKVgt;
using VALLELOR.STKGraphics;

namespace VALLELOR.STKObjects
{
  /// <summary>
  /// Exposes three read-only values, so nothing set through this interface can change an access
  /// time.
  /// </summary>
  [ComImport,
    TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("F8158E24-A64D-4132-BE1F-CEEBEBCE8F71")]
  public interface _IAgAccessTime
  {
    /// <summary>
    /// UnmanagedType.Struct on an object return means a VARIANT, so the caller gets whatever boxed
    /// value the COM side stored and must check its runtime type before casting.
    /// </summary>
    [DispId(201)]
    object StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.Struct)]
    get; }
    [DispId(202)]
    object StopTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)][return: MarshalAs(UnmanagedType.Struct)]
    get; }
    /// <summary>
    /// The BSTR result is copied into a managed string.
    /// </summary>
    [DispId(203)]
    string Target { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)][return: MarshalAs(UnmanagedType.BStr)]
    get; }
  }

  /// <summary>
  /// Holds one interval list that can be read and replaced.
  /// </summary>
  [ComImport,
    TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("363D6165-5BC1-4471-A891-E432A7775B4E")]
  public interface _IAgAccessTimeEventIntervals
  {
    /// <summary>
    /// The getter and setter share DispId 201 because IDispatch tells property get from property
    /// put by invoke flags, not by id.
    /// </summary>
    [DispId(201)]
    VALLELOR.STKVgt.IAgCrdnEventIntervalList ListOfIntervals { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.Interface)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][param: In, MarshalAs(UnmanagedType.Interface)]
    set; }
  }

  /// <summary>
  /// Pairs a numeric gain with a string identifier, and both can be read and written.
  /// </summary>
  [ComImport,
    TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("ACCF8388-5C93-447C-94A9-A53C8D685506")]
  public interface _IAgAdditionalGainLoss
  {
    [DispId(201)]
    double Gain { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][param: In]
    set; }
    [DispId(202)]
    string Identifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)][return: MarshalAs(UnmanagedType.BStr)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)][param: In, MarshalAs(UnmanagedType.BStr)]
    set; }
  }

  /// <summary>
  /// Guid is listed before TypeLibType here; attribute order has no effect on how the interface
  /// binds.
  /// </summary>
  [ComImport, Guid("5700997E-9D3B-4BCE-A5F1-25D3BA55498E"),
    TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
  public interface _IAgAccessTimePeriod
  {
    [DispId(201)]
    IAgTimePeriodValue StartTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(202)]
    IAgTimePeriodValue StopTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// Duration is a VARIANT both ways, so any value assigned is boxed and passed through for the
    /// COM side to interpret.
    /// </summary>
    [DispId(203)]
    object Duration { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)][return: MarshalAs(UnmanagedType.Struct)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)][param: In, MarshalAs(UnmanagedType.Struct)]
    set; }
    /// <summary>
    /// Read-only, so the interval object can be reached but not swapped through this interface.
    /// </summary>
    [DispId(204)]
    VALLELOR.STKVgt.IAgCrdnEventIntervalSmartInterval AccessInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
  }

  /// <summary>
  /// Combines aircraft members in the 201 to 215 range with general object members in the 401 to
  /// 428 range and members at 601 and 801. The declaration order interleaves these ranges, and that
  /// order, not DispId order, fixes each vtable slot.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("563AB299-8A23-456B-922A-A1D24856DACD")]
  public interface _IAgAircraft
  {
    /// <summary>
    /// RouteType has no setter, so SetRouteType is the only way to change it through this
    /// interface; IsRouteTypeSupported or RouteSupportedTypes can test a value first.
    /// </summary>
    [DispId(201)]
    AgEVePropagatorType RouteType { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
    get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
    void SetRouteType([In] AgEVePropagatorType Route);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
    bool IsRouteTypeSupported([In] AgEVePropagatorType Route);
    /// <summary>
    /// A SAFEARRAY of VARIANTs arrives as a System.Array whose elements are boxed objects, so each
    /// element needs its own cast or conversion.
    /// </summary>
    [DispId(204)]
    System.Array RouteSupportedTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    get; }
    [DispId(205)]
    IAgVePropagator Route { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// Attitude follows the same pattern as route: a read-only type, a setter method, a support
    /// check and a supported-types array.
    /// </summary>
    [DispId(206)]
    AgEVeAttitude AttitudeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
    get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
    void SetAttitudeType([In] AgEVeAttitude Attitude);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
    bool IsAttitudeTypeSupported([In] AgEVeAttitude Attitude);
    /// <summary>
    /// Elements come back as boxed VARIANT values, as in RouteSupportedTypes.
    /// </summary>
    [DispId(209)]
    System.Array AttitudeSupportedTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    get; }
    [DispId(210)]
    IAgVeAttitude Attitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(211)]
    IAgAcGraphics Graphics { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(212)]
    IAgAcVO VO { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(213)]
    IAgVeGroundEllipsesCollection GroundEllipses { [MethodImpl(MethodImplOptions.InternalCall), DispId(213)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(214)]
    IAgAccessConstraintCollection AccessConstraints { [MethodImpl(MethodImplOptions.InternalCall), DispId(214)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// The members from DispId 401 to 428 form the general object surface; the aircraft members sit
    /// before them in the vtable.
    /// </summary>
    [DispId(401)]
    IAgStkObject Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(401)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(402)]
    string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(402)][return: MarshalAs(UnmanagedType.BStr)]
    get; }
    /// <summary>
    /// The only identity property here with a setter; Path, ClassName and ClassType are read-only.
    /// </summary>
    [DispId(403)]
    string InstanceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(403)][return: MarshalAs(UnmanagedType.BStr)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(403)][param: In, MarshalAs(UnmanagedType.BStr)]
    set; }
    [DispId(404)]
    AgESTKObjectType ClassType { [MethodImpl(MethodImplOptions.InternalCall), DispId(404)]
    get; }
    [DispId(405)]
    string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(405)][return: MarshalAs(UnmanagedType.BStr)]
    get; }
    [DispId(406)]
    IAgStkObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(406)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// The file name is passed as a BSTR and nothing is returned, so failures can surface only as
    /// COM exceptions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(407)]
    void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
    [DispId(408)]
    IAgStkObjectRoot Root { [MethodImpl(MethodImplOptions.InternalCall), DispId(408)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(409)]
    IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall), DispId(409)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(410)]
    string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(410)][return: MarshalAs(UnmanagedType.BStr)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(410)][param: In, MarshalAs(UnmanagedType.BStr)]
    set; }
    [DispId(411)]
    string LongDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(411)][return: MarshalAs(UnmanagedType.BStr)]
    get; [MethodImpl(MethodImplOptions.InternalCall), DispId(411)][param: In, MarshalAs(UnmanagedType.BStr)]
    set; }
    [DispId(412)]
    bool HasChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(412)]
    get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(413)]
    bool IsObjectCoverageSupported();
    [DispId(414)]
    IAgStkObjectCoverage ObjectCoverage { [MethodImpl(MethodImplOptions.InternalCall), DispId(414)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// Access is reached either by path string through GetAccess or by object reference through
    /// GetAccessToObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(415)]
    bool IsAccessSupported();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(416)][return: MarshalAs(UnmanagedType.Interface)]
    IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(417)][return: MarshalAs(UnmanagedType.Interface)]
    IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);
    /// <summary>
    /// DispId 601 sits between 417 and 215 in declaration order; its vtable position depends on
    /// staying exactly here.
    /// </summary>
    [DispId(601)]
    bool HasBeenDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(601)]
    get; }
    /// <summary>
    /// DispId 215 is declared after the 400 and 600 groups, and moving it into numeric order would
    /// shift its vtable slot.
    /// </summary>
    [DispId(215)]
    IAgAcExportTools ExportTools { [MethodImpl(MethodImplOptions.InternalCall), DispId(215)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// For COM interface methods a bool parameter is marshaled as VARIANT_BOOL by default, so
    /// Recycle crosses as a 16-bit true or false.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(801)][return: MarshalAs(UnmanagedType.Interface)]
    IAgVeSpatialInfo GetSpatialInfo([In] bool Recycle);
    /// <summary>
    /// The target is named by path string, as in GetAccess, not by object reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(418)][return: MarshalAs(UnmanagedType.Interface)]
    IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);
    /// <summary>
    /// Returns a SAFEARRAY of VARIANTs, so file entries arrive boxed, as in the supported-types
    /// arrays.
    /// </summary>
    [DispId(419)]
    System.Array ObjectFiles { [MethodImpl(MethodImplOptions.InternalCall), DispId(419)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
    get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(420)]
    void Unload();
    /// <summary>
    /// Support checks such as IsVgtSupported and IsObjectCoverageSupported are methods, while the
    /// objects they guard, Vgt and ObjectCoverage, are read-only properties.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(421)]
    bool IsVgtSupported();
    [DispId(422)]
    VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall), DispId(422)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    /// <summary>
    /// The new name crosses as a BSTR, and the copy comes back as a separate object reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(423)][return: MarshalAs(UnmanagedType.Interface)]
    IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);
    [DispId(424)]
    IAgAtmosphere Atmosphere { [MethodImpl(MethodImplOptions.InternalCall), DispId(424)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(425)]
    IAgRadarClutterMapInheritable RadarClutterMap { [MethodImpl(MethodImplOptions.InternalCall), DispId(425)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(426)]
    IAgRadarCrossSectionInheritable RadarCrossSection { [MethodImpl(MethodImplOptions.InternalCall), DispId(426)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
    [DispId(427)]
    string CentralBodyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(427)][return: MarshalAs(UnmanagedType.BStr)]
    get; }
    /// <summary>
    /// The last slot in the vtable, so new members added after it leave every existing slot
    /// unchanged.
    /// </summary>
    [DispId(428)]
    IAgKeyValueCollection Metadata { [MethodImpl(MethodImplOptions.InternalCall), DispId(428)][return: MarshalAs(UnmanagedType.Interface)]
    get; }
  }
}
