/*
 * Declares the COM interop interfaces through which managed code reads and sets radar clutter
 * geometry, clutter maps, continuous-wave analysis modes and radar cross section settings
 * implemented by COM objects. No member has a body: each is an internal runtime call, so the
 * runtime forwards it to the COM object, either through the vtable slot fixed by declaration order
 * or through IDispatch by its DispId. Several interfaces share one shape: a SupportedModels (or
 * SupportedComputeStrategies) array of VARIANTs, a method that takes a name as a BSTR, and a
 * getter that returns an interface. The model and strategy interfaces that getter leads to expose
 * a Name and a Type enum value, and the plug-in variants add a configuration object and the raw
 * plug-in object.
 */
namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime asks for in QueryInterface when a COM object is
    /// cast to this type, so it must match the type library exactly. The flags make the interface
    /// dual and dispatchable, so both vtable and IDispatch callers reach it. They also hide it from
    /// type browsers and make it non-extensible, so IDispatch exposes only these members.
    /// </summary>
    [ComImport]
    [Guid("715A4F5F-09DC-4744-8943-73B92A322BB2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarClutterGeometry
    {
        /// <summary>
        /// DispId 201 is shared by the property and both of its accessors, and late-bound callers
        /// find the member by that number. Because this is a ComImport interface, the order of
        /// members also fixes the vtable slots, so reordering or inserting members would send
        /// early-bound calls to the wrong native method.
        /// </summary>
        [DispId(201)]
        bool Enabled
        {
            // InternalCall with the Runtime code type means there is no managed body; the runtime
            // generates the stub that forwards the call to the COM object.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
            // The In marker on the setter's value passes it one way to the COM object; nothing is
            // copied back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(201)]
            set;
        }

        /// <summary>
        /// The SAFEARRAY of VARIANTs arrives as a System.Array whose elements are boxed objects, so
        /// each element must be cast to its actual type before use. An empty array is a valid
        /// result.
        /// </summary>
        [DispId(202)]
        System.Array SupportedModels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }


        /// <summary>
        /// The name crosses as a BSTR and nothing is returned. A failing HRESULT from the COM side
        /// surfaces in managed code as an exception, not as a return value.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetModel([In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        /// <summary>
        /// Model has no setter here, so the model can be changed only by calling SetModel. The
        /// getter returns an interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(204)]
        IAgRadarClutterGeometryModel Model
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(204)]
            get;
        }
    }

    /// <summary>
    /// Shared shape of the clutter geometry models: a name and a type enum only, numbered 1 and 2
    /// rather than the 201 range used by the owning interface.
    /// </summary>
    [ComImport]
    [Guid("8886851F-E85D-4F8A-BEEB-C0493867C230")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarClutterGeometryModel
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        AgERadarClutterGeometryModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
    }

    /// <summary>
    /// Plugin interface for radar clutter geometry model plug-ins.
    /// </summary>
    [ComImport]
    [Guid("6171CE51-E420-49DC-9DFC-4729389D7462")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarClutterGeometryModelPlugin
    {
        /// <summary>
        /// Name and Type keep DispIds 1 and 2 as in _IAgRadarClutterGeometryModel; the plug-in adds
        /// its configuration and raw object at 3 and 4.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        AgERadarClutterGeometryModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        IAgCRPluginConfiguration PluginConfiguration
        {
            // PluginConfiguration is marshalled as an interface pointer, not as a VARIANT.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        /// <summary>
        /// RawPluginObject is marshalled as a bare IUnknown, so the caller gets the plug-in object
        /// without any IDispatch requirement. The caller must cast it to whatever interface it
        /// expects, and each such cast is a QueryInterface.
        /// </summary>
        [DispId(4)]
        object RawPluginObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(4)]
            get;
        }
    }

    /// <summary>
    /// Has the same select-by-name members as _IAgRadarClutterGeometry but no Enabled flag, so each
    /// DispId is one lower: SupportedModels 201, SetModel 202 and Model 203, against 202, 203 and
    /// 204 there.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("21E21933-C241-4C1C-9CDC-5632B2CB45FC")]
    public interface _IAgRadarClutterMap
    {
        [DispId(201)]
        System.Array SupportedModels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [DispId(201)]
            get;
        }


        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetModel([In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(203)]
        IAgRadarClutterMapModel Model
        {
            // The order of attributes on an accessor has no effect; only their values matter for
            // marshalling and dispatch.
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Holds only an Inherit flag at 201 and a ClutterMap object at 202. The clutter map's own
    /// settings are reached through the returned IAgRadarClutterMap, not through members of this
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("96B5A757-6FAE-473B-B97C-52100CC98D63")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarClutterMapInheritable
    {        
        [DispId(201)]
        bool Inherit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(201)]
            set;
        }

        /// <summary>
        /// ClutterMap is read-only, so callers change the map through the returned object rather
        /// than by replacing it.
        /// </summary>
        [DispId(202)]
        IAgRadarClutterMap ClutterMap
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(202)]
            get;
        }
    }

    /// <summary>
    /// Clutter map models follow the same numbering as the geometry models, Name at 1 and Type at
    /// 2, but Type here is an AgERadarClutterMapModelType.
    /// </summary>
    [ComImport]
    [Guid("8A2C62BB-DCF1-4C10-9485-E5B12712D38D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarClutterMapModel
    {
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        AgERadarClutterMapModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
    }

    /// <summary>
    /// Interface to inspect and control the constant coefficient clutter map model.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("0E7C9A16-B037-4172-AE59-97C920D4754A")]
    public interface _IAgRadarClutterMapModelConstantCoefficient
    {
        /// <summary>
        /// This model numbers Name and Type 201 and 202 rather than 1 and 2 as in
        /// _IAgRadarClutterMapModel. Late-bound code must therefore use the DispIds of the
        /// interface it actually holds.
        /// </summary>
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERadarClutterMapModelType Type
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// No range check happens on the managed side. Any double assigned goes straight to the COM
        /// setter, and a rejection comes back as an exception from the returned HRESULT.
        /// </summary>
        [DispId(203)]
        double ConstantCoefficient
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(203)]
            set;
        }
    }

    /// <summary>
    /// Plugin model for radar clutter map plug-ins.
    /// </summary>
    [ComImport]
    [Guid("4BD55B44-94F4-400A-8E13-61E04E006577")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarClutterMapModelPlugin
    {
        /// <summary>
        /// Mirrors the clutter geometry plug-in interface with DispIds 1 to 4; it differs only in
        /// the Type enum, AgERadarClutterMapModelType.
        /// </summary>
        [DispId(1)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        AgERadarClutterMapModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        IAgCRPluginConfiguration PluginConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        object RawPluginObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(4)]
            get;
        }
    }

    /// <summary>
    /// Interface to inspect and control the RAE clutter map model.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D3827888-1150-4507-A5D1-C35D6E76E175")]
    public interface _IAgRadarClutterMapModelRae
    {
        /// <summary>
        /// Numbered from 201 like the constant coefficient model; adds a database list, a database
        /// name and a speckle switch at 203 to 205.
        /// </summary>
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERadarClutterMapModelType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }

        /// <summary>
        /// Array and System.Array are the same type here through the System using directive, so
        /// this marshals exactly like the SupportedModels arrays.
        /// </summary>
        [DispId(203)]
        Array SupportedDatabases
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [DispId(203)]
            get;
        }


        /// <summary>
        /// BSTR marshalling is declared separately for each direction: on the getter's return value
        /// and on the setter's parameter. The managed setter does no checking of the name against
        /// SupportedDatabases; the COM object decides whether it is accepted.
        /// </summary>
        [DispId(204)]
        string DatabaseName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(204)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// EnableSpeckle is a plain read-write flag at DispId 205.
        /// </summary>
        [DispId(205)]
        bool EnableSpeckle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(205)]
            get;
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// The read-only Type at 201 reports the analysis mode, which cannot be changed through this
    /// interface. FixedTime at 202 is the only settable value.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("15AE787E-5659-4615-BE29-45921DFA4677")]
    public interface _IAgRadarContinuousWaveAnalysisModeFixedTime
    {
        [DispId(201)]
        AgERadarContinuousWaveAnalysisModeType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        double FixedTime
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(202)]
            set;
        }
    }

    /// <summary>
    /// Has the same layout as the fixed-time mode, with a double in slot 202. The two interfaces
    /// differ only in their GUID and in the property name of that double, SNR here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E66B8733-E432-403D-8C57-A50119C8CEB1")]
    public interface _IAgRadarContinuousWaveAnalysisModeGoalSNR
    {
        [DispId(201)]
        AgERadarContinuousWaveAnalysisModeType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        double SNR
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(202)]
            set;
        }
    }

    /// <summary>
    /// Has the same select-by-name members and DispIds 201 to 203 as _IAgRadarClutterMap, typed to
    /// IAgRadarCrossSectionModel.
    /// </summary>
    [ComImport]
    [Guid("4675C498-0AEB-470E-B8AB-5F86376A671C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSection
    {
        [DispId(201)]
        System.Array SupportedModels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [DispId(201)]
            get;
        }


        /// <summary>
        /// Spacing inside attribute arguments and attribute order do not affect marshalling or
        /// dispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        void SetModel([In] [MarshalAs(UnmanagedType.BStr)] string ModelName);

        [DispId(203)]
        IAgRadarCrossSectionModel Model
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(203)]
            get;
        }
    }

    /// <summary>
    /// Unlike the model base interfaces, the compute strategy base interface starts at 201: Name at
    /// 201 and an AgERCSComputeStrategy Type at 202.
    /// </summary>
    [ComImport]
    [Guid("3E85999D-5F5B-47C0-BC1C-250AE6F57EC7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionComputeStrategy
    {
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERCSComputeStrategy Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }
    }

    /// <summary>
    /// Adds one read-write double, ConstantValue, at 203 after the shared Name and Type.
    /// </summary>
    [ComImport]
    [Guid("38272160-6B1A-4811-8D8C-8B1EAE0C438D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionComputeStrategyConstantValue
    {
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERCSComputeStrategy Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }

        /// <summary>
        /// The value passes unchecked to the COM setter, as with ConstantCoefficient above.
        /// </summary>
        [DispId(203)]
        double ConstantValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(203)]
            set;
        }
    }

    /// <summary>
    /// Adds a read-write Filename at 203; the managed side passes the path through as a BSTR
    /// without checking it.
    /// </summary>
    [ComImport]
    [Guid("EF2DF4AA-E96D-42D4-A6D0-0D1704839AD2")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionComputeStrategyExternalFile
    {
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERCSComputeStrategy Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }

        [DispId(203)]
        string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(203)]
            set;
        }
    }

    /// <summary>
    /// Plugin interface for Radar RCS Strategy plug-ins.
    /// </summary>
    [ComImport]
    [Guid("FB62D8AB-A8AA-4130-AF41-A4861F1AB1D5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionComputeStrategyPlugin
    {
        /// <summary>
        /// Unlike the clutter plug-in interfaces, which number Name through RawPluginObject 1 to 4,
        /// this one uses 201 to 204.
        /// </summary>
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERCSComputeStrategy Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }

        [DispId(203)]
        IAgCRPluginConfiguration PluginConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(203)]
            get;
        }

        /// <summary>
        /// As with the other plug-ins, the raw object comes back as IUnknown and must be cast
        /// before use.
        /// </summary>
        [DispId(204)]
        object RawPluginObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [DispId(204)]
            get;
        }
    }

    /// <summary>
    /// Has the same members and DispIds as the external-file strategy: Name 201, Type 202 and a
    /// read-write Filename at 203. Only the GUID tells the two interfaces apart.
    /// </summary>
    [ComImport]
    [Guid("3A167023-913D-4CD6-B95B-1F649EFB739D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionComputeStrategyScriptPlugin
    {
        [DispId(201)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(201)]
            get;
        }

        [DispId(202)]
        AgERCSComputeStrategy Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }

        [DispId(203)]
        string Filename
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [DispId(203)]
            set;
        }
    }

    /// <summary>
    /// Describes one frequency band: its frequency limits, a Swerling case, and its own compute
    /// strategy chosen by name.
    /// </summary>
    [ComImport]
    [Guid("BF61FF2F-5E36-41A3-A59F-79F7FC77074E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionFrequencyBand
    {
        [DispId(201)]
        double MinimumFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(201)]
            set;
        }

        /// <summary>
        /// MaximumFrequency has only a getter in this declaration. Through this interface, managed
        /// code can set the lower edge of the band but can only read the upper edge.
        /// </summary>
        [DispId(202)]
        double MaximumFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(202)]
            get;
        }

        /// <summary>
        /// SwerlingCase is read and written as an AgERadarSwerlingCase enum value.
        /// </summary>
        [DispId(203)]
        AgERadarSwerlingCase SwerlingCase
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [DispId(203)]
            set;
        }

        [DispId(204)]
        Array SupportedComputeStrategies
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            [DispId(204)]
            get;
        }

        /// <summary>
        /// The parameter attributes appear in the order MarshalAs then In, the reverse of the
        /// SetModel methods; the order does not matter.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetComputeStrategy([MarshalAs(UnmanagedType.BStr)][In] string computeStrategyName);

        /// <summary>
        /// The getter is typed as the general strategy interface. Its Type value can be read before
        /// casting to a more specific strategy interface. Such a cast is a QueryInterface on the
        /// COM object and throws InvalidCastException if the object does not support that
        /// interface.
        /// </summary>
        [DispId(206)]
        IAgRadarCrossSectionComputeStrategy ComputeStrategy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(206)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Unlike _IAgRadarClutterMapInheritable, which hands out a separate ClutterMap object, this
    /// interface puts Inherit at 201 and the model-selection members directly on itself. Those
    /// members sit at 202 to 204, one above their numbers in _IAgRadarCrossSection.
    /// </summary>
    [ComImport]
    [Guid("1E012EAB-0054-4539-B96A-40644546EA6B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgRadarCrossSectionInheritable
    {
        [DispId(201)]
        bool Inherit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            [param: In]
            set;
        }

        [DispId(202)]
        System.Array SupportedModels
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            [DispId(202)]
            get;
        }


        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetModel([In][MarshalAs(UnmanagedType.BStr)] string ModelName);

        /// <summary>
        /// Model is read-only, as in _IAgRadarCrossSection; the model is changed only by calling
        /// SetModel.
        /// </summary>
        [DispId(204)]
        IAgRadarCrossSectionModel Model
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
