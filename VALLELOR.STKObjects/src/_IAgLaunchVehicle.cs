/*
 * Declares a COM interface through which .NET code reaches a launch vehicle object held by an
 * unmanaged server. No managed body exists: each member carries a DispId and
 * MethodImplOptions.InternalCall, so every call goes through the runtime's COM wrapper. The
 * DispIds fall into bands: 2xx for members particular to this interface, 4xx for members shaped
 * like a general object, plus 601 and 801. Trajectory and attitude each follow the same pattern: a
 * read-only type property, a Set method to change it, an IsSupported query and an array of
 * supported values.
 */
namespace VALLELOR.STKObjects
{
    using VALLELOR.STKUtil;
    using VALLELOR.STKVgt;
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that a COM object supplies the implementation, and the Guid
    /// names the interface it asks that object for. Declaration order fixes the vtable slot of each
    /// member, so reordering, inserting or removing members moves later calls into the wrong slots.
    /// </summary>
    [ComImport, Guid("E6A79637-DCBA-4DEF-97EF-FFD19DFC98DA"), TypeLibType((short) 0x10d0)]
    public interface _IAgLaunchVehicle
    {
        /// <summary>
        /// The type is read-only here; to change it, call SetTrajectoryType.
        /// </summary>
        [DispId(201)]
        AgEVePropagatorType TrajectoryType { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] get; }
        [DispId(202), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTrajectoryType([In] AgEVePropagatorType Trajectory);
        /// <summary>
        /// Calling this before SetTrajectoryType lets a caller test a value without changing the
        /// object.
        /// </summary>
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTrajectoryTypeSupported([In] AgEVePropagatorType Trajectory);
        /// <summary>
        /// The SafeArray of VARIANT surfaces as a System.Array whose elements arrive as object, so
        /// callers must cast each element to the enum before comparing it.
        /// </summary>
        [DispId(204)]
        Array TrajectorySupportedTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] get; }
        /// <summary>
        /// Returned as a COM interface pointer wrapped by the runtime; what it exposes can depend
        /// on the type chosen through SetTrajectoryType.
        /// </summary>
        [DispId(205)]
        IAgVePropagator Trajectory { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Attitude repeats the trajectory pattern: read the type here, change it with
        /// SetAttitudeType, check it with IsAttitudeTypeSupported.
        /// </summary>
        [DispId(206)]
        AgEVeAttitude AttitudeType { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] get; }
        [DispId(207), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAttitudeType([In] AgEVeAttitude Attitude);
        [DispId(208), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttitudeTypeSupported([In] AgEVeAttitude Attitude);
        [DispId(209)]
        Array AttitudeSupportedTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] get; }
        [DispId(210)]
        IAgVeAttitude Attitude { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(211)]
        IAgLvGraphics Graphics { [MethodImpl(MethodImplOptions.InternalCall), DispId(211)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(212)]
        IAgLvVO VO { [MethodImpl(MethodImplOptions.InternalCall), DispId(212)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(213)]
        IAgVeGroundEllipsesCollection GroundEllipses { [MethodImpl(MethodImplOptions.InternalCall), DispId(213)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(214)]
        IAgAccessConstraintCollection AccessConstraints { [MethodImpl(MethodImplOptions.InternalCall), DispId(214)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The 4xx band begins here: navigation, naming and description members that are not
        /// particular to launch vehicles.
        /// </summary>
        [DispId(401)]
        IAgStkObject Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(401)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(402)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(402)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both the getter and the setter marshal the name as a BSTR.
        /// </summary>
        [DispId(403)]
        string InstanceName { [MethodImpl(MethodImplOptions.InternalCall), DispId(403)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(403)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(404)]
        AgESTKObjectType ClassType { [MethodImpl(MethodImplOptions.InternalCall), DispId(404)] get; }
        [DispId(405)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall), DispId(405)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(406)]
        IAgStkObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(406)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(407), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename);
        [DispId(408)]
        IAgStkObjectRoot Root { [MethodImpl(MethodImplOptions.InternalCall), DispId(408)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(409)]
        IAgDataProviderCollection DataProviders { [MethodImpl(MethodImplOptions.InternalCall), DispId(409)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(410)]
        string ShortDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(410)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(411)]
        string LongDescription { [MethodImpl(MethodImplOptions.InternalCall), DispId(411)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(411)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(412)]
        bool HasChildren { [MethodImpl(MethodImplOptions.InternalCall), DispId(412)] get; }
        [DispId(413), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsObjectCoverageSupported();
        [DispId(414)]
        IAgStkObjectCoverage ObjectCoverage { [MethodImpl(MethodImplOptions.InternalCall), DispId(414)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(415), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAccessSupported();
        /// <summary>
        /// GetAccess identifies the other object by a path string, while GetAccessToObject takes
        /// the object reference itself; both return IAgStkAccess.
        /// </summary>
        [DispId(416), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccess([In, MarshalAs(UnmanagedType.BStr)] string ObjectPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(417)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkAccess GetAccessToObject([In, MarshalAs(UnmanagedType.Interface)] IAgStkObject pObject);
        [DispId(601)]
        bool HasBeenDeleted { [MethodImpl(MethodImplOptions.InternalCall), DispId(601)] get; }
        /// <summary>
        /// DispId 215 is declared after 601. Declaration order, not DispId order, sets the vtable
        /// layout, so keep this position.
        /// </summary>
        [DispId(215)]
        IAgLvExportTools ExportTools { [MethodImpl(MethodImplOptions.InternalCall), DispId(215)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Recycle is passed by value as an input-only bool.
        /// </summary>
        [DispId(801), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgVeSpatialInfo GetSpatialInfo([In] bool Recycle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(418)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgOnePtAccess CreateOnePointAccess([In, MarshalAs(UnmanagedType.BStr)] string PathToObject);
        /// <summary>
        /// Marshalled like the other SafeArray properties, with its elements typed as object.
        /// </summary>
        [DispId(419)]
        Array ObjectFiles { [MethodImpl(MethodImplOptions.InternalCall), DispId(419)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(420)]
        void Unload();
        [DispId(216)]
        IAgVeSpEnvSpaceEnvironment SpaceEnvironment { [MethodImpl(MethodImplOptions.InternalCall), DispId(216)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(421)]
        bool IsVgtSupported();
        /// <summary>
        /// The return type is fully qualified, so it always resolves to the STKVgt type whatever
        /// other types the imported namespaces contain.
        /// </summary>
        [DispId(422)]
        VALLELOR.STKVgt.IAgCrdnProvider Vgt { [MethodImpl(MethodImplOptions.InternalCall), DispId(422)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new name crosses as a BSTR, and the copy comes back as a general IAgStkObject rather
        /// than as this interface.
        /// </summary>
        [DispId(423), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkObject CopyObject([In, MarshalAs(UnmanagedType.BStr)] string NewObjectName);
        [DispId(424)]
        IAgAtmosphere Atmosphere { [MethodImpl(MethodImplOptions.InternalCall), DispId(424)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(425)]
        IAgRadarClutterMapInheritable RadarClutterMap { [MethodImpl(MethodImplOptions.InternalCall), DispId(425)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(426)]
        IAgRadarCrossSectionInheritable RadarCrossSection { [MethodImpl(MethodImplOptions.InternalCall), DispId(426)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(427)]
        string CentralBodyName { [MethodImpl(MethodImplOptions.InternalCall), DispId(427)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Metadata is read-only here, and the returned collection is itself a COM interface.
        /// </summary>
        [DispId(428)]
        IAgKeyValueCollection Metadata { [MethodImpl(MethodImplOptions.InternalCall), DispId(428)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
