/*
 * Declares the managed COM interop view of a set of native graphics objects: a convolution filter,
 * a custom image globe overlay, an activator, factory and proxy for overlay plugins, a cylinder
 * triangulator initializer, and distance-based display conditions. Each interface is ComImport
 * with a fixed GUID, and its members have InternalCall bodies, so the runtime forwards every call
 * to the underlying COM object and no state is kept on the managed side. Factory interfaces return
 * the matching object interfaces, and the plugin chain runs from the activator factory to the
 * activator, then to a proxy, then to the overlay. Data crosses as SAFEARRAYs of VARIANTs, BSTRs,
 * plain numbers, enums and interface pointers.
 */
namespace VALLELOR.STKGraphics {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport plus the GUID binds this interface to an existing COM interface instead of
    /// defining a new one, so the GUID must match the native side exactly. No InterfaceType
    /// attribute is set, so the runtime treats the interface as dual and calls go through vtable
    /// slots in declaration order. Members must therefore not be reordered, inserted or removed.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("27B1DFD7-AA22-4E80-B9B8-8A18D2170E89")]
    public interface _IAgStkGraphicsConvolutionFilter {
        /// <summary>
        /// Getter and setter share DispId 20501. Late-bound callers tell them apart by the
        /// property-get or property-put invoke flag, not by the id.
        /// </summary>
        [DispId(20501)]
        double Divisor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20501)]
            get;
            // [param: In] applies to the implicit value argument, so the value is only marshaled
            // to the COM object and nothing is copied back.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20501)]
            [param: In()]
            set;
        }

        [DispId(20502)]
        double Offset {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20502)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20502)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Kernel travels as a SAFEARRAY whose elements are VARIANTs, so on the managed side it is
        /// a System.Array of boxed values. Every element must be convertible to a VARIANT, or
        /// marshaling fails before the call reaches the object.
        /// </summary>
        [DispId(20503)]
        Array Kernel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20503)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(20503)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            set;
        }
    }

    /// <summary>
    /// Each Initialize overload returns an IAgStkGraphicsConvolutionFilter interface pointer, which
    /// the runtime wraps in a runtime callable wrapper. The overloads differ only in how many of
    /// Kernel, Divisor and Offset are supplied at creation instead of being set later through the
    /// filter's properties.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FF8570F9-8130-408C-9ACF-17C69B76BF85")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsConvolutionFilterFactory {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22701)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsConvolutionFilter Initialize();

        /// <summary>
        /// Kernel is passed by reference, matching a native parameter that takes a pointer to the
        /// SAFEARRAY pointer. Because only [In] is applied, changes the callee makes are not copied
        /// back into the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22702)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsConvolutionFilter InitializeWithKernel(
            [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] 
            ref Array Kernel);

        /// <summary>
        /// Divisor is a plain double passed by value after the by-reference Kernel. Argument order
        /// follows the COM signature, so it cannot be rearranged here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22703)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsConvolutionFilter InitializeWithKernelAndDivisor(
            [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] 
            ref Array Kernel, 
            [In()] double Divisor);

        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT from any of these calls is raised as a
        /// managed exception instead of being returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22704)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsConvolutionFilter InitializeWithKernelDivisorAndOffset(
            [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] 
            ref Array Kernel, 
            [In()] double Divisor, 
            [In()] double Offset);
    }

    /// <summary>
    /// Declaration order here does not follow the DispIds: 16702 comes after 16707, and the 25702
    /// group comes after 16806. The vtable uses declaration order, while DispIds only serve
    /// late-bound IDispatch calls, so neither may be "tidied".
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("14144C43-1876-4D2E-A5C3-DD7AFD66AF52")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsCustomImageGlobeOverlay {
        /// <summary>
        /// Translucency and the two altitude-based translucency values are float, while the
        /// altitude bounds are double. Callers holding double translucency values need an explicit
        /// cast before assigning.
        /// </summary>
        [DispId(16701)]
        float Translucency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16701)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16701)]
            [param: In()]
            set;
        }

        /// <summary>
        /// bool properties on this kind of interface marshal as VARIANT_BOOL by default, so the
        /// native side sees a 16-bit true or false rather than a C int.
        /// </summary>
        [DispId(16703)]
        bool UseAltitudeBasedTranslucency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16703)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16703)]
            [param: In()]
            set;
        }

        [DispId(16704)]
        float AltitudeBasedTranslucencyLowerTranslucency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16704)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16704)]
            [param: In()]
            set;
        }

        [DispId(16705)]
        float AltitudeBasedTranslucencyUpperTranslucency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16705)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16705)]
            [param: In()]
            set;
        }

        [DispId(16706)]
        double AltitudeBasedTranslucencyLowerAltitude {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16706)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16706)]
            [param: In()]
            set;
        }

        [DispId(16707)]
        double AltitudeBasedTranslucencyUpperAltitude {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16707)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16707)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Only a getter is declared, as for the other read-only properties down to UriAsString, so
        /// any assignment fails at compile time.
        /// </summary>
        [DispId(16702)]
        bool MoreThanOneImageGlobeOverlaySupported {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16702)]
            get;
        }

        /// <summary>
        /// Returned as a BSTR and converted to a managed string by the marshaler.
        /// </summary>
        [DispId(16801)]
        string CentralBody {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16801)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only, and unlike Kernel on the filter there is no setter. The array arrives as a
        /// SAFEARRAY of VARIANTs, so each element is an object to be cast.
        /// </summary>
        [DispId(16802)]
        Array Extent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16802)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
        }

        /// <summary>
        /// An enum return is marshaled as its underlying integer value. A value outside the
        /// declared AgEStkGraphicsGlobeOverlayRole members still arrives, as an unnamed enum value.
        /// </summary>
        [DispId(16803)]
        AgEStkGraphicsGlobeOverlayRole Role {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16803)]
            get;
        }

        [DispId(16804)]
        string UriAsString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16804)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(16805)]
        bool IsValid {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16805)]
            get;
        }

        /// <summary>
        /// Both directions marshal an interface pointer. The setter takes any
        /// IAgStkGraphicsDisplayCondition, so the distance condition interfaces below are only
        /// usable here through that interface.
        /// </summary>
        [DispId(16806)]
        IAgStkGraphicsDisplayCondition DisplayCondition {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16806)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(16806)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(25702)]
        bool IsTranslucent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25702)]
            get;
        }

        [DispId(25703)]
        double MaximumMetersPerPixel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25703)]
            get;
        }

        [DispId(25704)]
        AgEStkGraphicsMapProjection Projection {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25704)]
            get;
        }

        /// <summary>
        /// StartUp and ShutDown both take the scene as an interface pointer and return void. Any
        /// failure from the native side therefore surfaces only as an exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25705)]
        void StartUp(
            [In(), MarshalAs(UnmanagedType.Interface)] 
            IAgStkGraphicsScene Scene);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25706)]
        void ShutDown(
            [In(), MarshalAs(UnmanagedType.Interface)] 
            IAgStkGraphicsScene Scene);

        /// <summary>
        /// ClearCache and Reload take no arguments and return nothing, so their effect is visible
        /// only through later reads of the overlay's properties.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25707)]
        void ClearCache();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25708)]
        void Reload();

        /// <summary>
        /// The bool result is marshaled from VARIANT_BOOL. Extent is a by-reference SAFEARRAY
        /// marked In only, so edits are not returned. UserTileData is marshaled as a VARIANT
        /// because of UnmanagedType.Struct on object, and Image crosses as the OLE
        /// stdole.IPictureDisp interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25709)]
        bool Read(
            [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] 
            ref Array Extent, 
            [In(), MarshalAs(UnmanagedType.Struct)] 
            object UserTileData, 
            [In(), MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] 
            stdole.IPictureDisp Image);
    }

    /// <summary>
    /// GetAvailableDisplayNames returns a SAFEARRAY of VARIANTs, so each element arrives typed as
    /// object and must be cast before use. CreateFromDisplayName takes a BSTR and returns a proxy
    /// interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("223BAC04-C8E0-412D-965B-14B72165D946")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsCustomImageGlobeOverlayPluginActivator {
        /// <summary>
        /// DispId 25403 is declared before 25402. This order fixes the vtable slots and must stay.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsCustomImageGlobeOverlayPluginProxy CreateFromDisplayName(
            [In(), MarshalAs(UnmanagedType.BStr)] 
            string DisplayName);

        /// <summary>
        /// Returned as a fresh managed Array built by the marshaler from the SAFEARRAY. Changing
        /// its elements does not affect the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25402)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetAvailableDisplayNames();
    }

    /// <summary>
    /// The single Initialize method is the entry point of the plugin chain: it returns the
    /// activator, which in turn creates proxies.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("51B83C90-9705-4269-B162-DABC93C4E8EA")]
    public interface _IAgStkGraphicsCustomImageGlobeOverlayPluginActivatorFactory {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25601)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsCustomImageGlobeOverlayPluginActivator Initialize();
    }

    /// <summary>
    /// The proxy exposes the overlay, a support flag and the raw plugin object, all read-only. It
    /// has no methods, so it changes nothing on the native side.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6F9FD784-369A-4027-BA7E-58D4572D87AD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsCustomImageGlobeOverlayPluginProxy {
        /// <summary>
        /// Returned as an interface pointer that the runtime wraps. Whether it is usable can be
        /// checked through IsCustomImageGlobeOverlaySupported below.
        /// </summary>
        [DispId(25501)]
        IAgStkGraphicsCustomImageGlobeOverlay CustomImageGlobeOverlay {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25501)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(25502)]
        bool IsCustomImageGlobeOverlaySupported {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25502)]
            get;
        }

        /// <summary>
        /// Marshaled as IUnknown, so it arrives as a bare object with no typed interface. Casting
        /// it to a COM interface triggers a QueryInterface, which throws InvalidCastException if
        /// the object does not support that interface.
        /// </summary>
        [DispId(25503)]
        object RealPluginObject {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(25503)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }

    /// <summary>
    /// Both methods return an IAgStkGraphicsSolidTriangulatorResult. CreateSimple takes only a
    /// length and one radius, while Compute takes separate bottom and top radii, an int slice count
    /// and an AgEStkGraphicsCylinderFill value. All arguments are values marked In, so nothing is
    /// written back.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D3EAAAD9-FA06-43BD-8640-569C170F73F5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsCylinderTriangulatorInitializer {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSolidTriangulatorResult CreateSimple(
            [In()] double Length, 
            [In()] double Radius);

        /// <summary>
        /// Slices is a 32-bit int and CylinderFill is passed as its integer value. Invalid values
        /// are not checked here and only fail, if at all, as an exception from the COM call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsSolidTriangulatorResult Compute(
            [In()] double Length, 
            [In()] double BottomRadius, 
            [In()] double TopRadius, 
            [In()] int Slices, 
            [In()] AgEStkGraphicsCylinderFill CylinderFill);
    }

    /// <summary>
    /// MinimumDistance and MaximumDistance have setters, while the two Squared properties declare
    /// only getters.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("4D8E615B-0020-4E76-A1B9-FBA101CC163B")]
    public interface _IAgStkGraphicsDistanceDisplayCondition {
        [DispId(3501)]
        double MinimumDistance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3501)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3501)]
            [param: In()]
            set;
        }

        [DispId(3502)]
        double MaximumDistance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3502)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3502)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Only a getter exists, so unlike MinimumDistance this property cannot be assigned through
        /// the interface.
        /// </summary>
        [DispId(3503)]
        double MinimumDistanceSquared {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3503)]
            get;
        }

        [DispId(3504)]
        double MaximumDistanceSquared {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3504)]
            get;
        }
    }

    [ComImportAttribute()]
    [GuidAttribute("63545F23-BB5E-418A-B5AB-7251F70453FB")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsDistanceDisplayConditionFactory {
        /// <summary>
        /// Initialize takes no arguments. Distances can then be set through the returned
        /// condition's setters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceDisplayCondition Initialize();

        /// <summary>
        /// Arguments are passed positionally to the COM method, so MinimumDistance must come before
        /// MaximumDistance. Swapping them at a call site still compiles because both are double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceDisplayCondition InitializeWithDistances(
            [In()] double MinimumDistance, 
            [In()] double MaximumDistance);
    }

    [ComImportAttribute()]
    [GuidAttribute("0C31EDBE-9B24-45CA-900F-D800523716A7")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsDistanceToGlobeOverlayDisplayCondition {
        /// <summary>
        /// Getter and setter both marshal an IAgStkGraphicsGlobeOverlay interface pointer under the
        /// same DispId 9601.
        /// </summary>
        [DispId(9601)]
        IAgStkGraphicsGlobeOverlay GlobeOverlay {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9601)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9601)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(9602)]
        double MinimumDistance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9602)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9602)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Here each Squared getter follows its own distance, unlike the block order in
        /// _IAgStkGraphicsDistanceDisplayCondition. Every interface keeps its own slot layout, so
        /// the two cannot be aligned.
        /// </summary>
        [DispId(9603)]
        double MinimumDistanceSquared {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9603)]
            get;
        }

        [DispId(9604)]
        double MaximumDistance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9604)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9604)]
            [param: In()]
            set;
        }

        [DispId(9605)]
        double MaximumDistanceSquared {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(9605)]
            get;
        }
    }

    [ComImportAttribute()]
    [GuidAttribute("7EBD5E80-8FDD-4E25-908C-A8FF491255C9")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsDistanceToGlobeOverlayDisplayConditionFactory {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11301)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToGlobeOverlayDisplayCondition Initialize();

        /// <summary>
        /// The overlay is passed as an interface pointer ahead of the two double distances, in the
        /// order the COM method declares.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsDistanceToGlobeOverlayDisplayCondition InitializeWithDistances(
            [In(), MarshalAs(UnmanagedType.Interface)] 
            IAgStkGraphicsGlobeOverlay GlobeOverlay, 
            [In()] double MinimumDistance, 
            [In()] double MaximumDistance);
    }

    /// <summary>
    /// The distance members repeat the pattern above under DispIds 3601 to 3604, plus an array
    /// position and a reference frame from another interop assembly.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("69161145-AA50-49DD-9308-F6435BEA1EC7")]
    public interface _IAgStkGraphicsDistanceToPositionDisplayCondition {
        [DispId(3601)]
        double MinimumDistance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3601)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3601)]
            [param: In()]
            set;
        }

        [DispId(3602)]
        double MinimumDistanceSquared {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3602)]
            get;
        }

        [DispId(3603)]
        double MaximumDistance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3603)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3603)]
            [param: In()]
            set;
        }

        [DispId(3604)]
        double MaximumDistanceSquared {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3604)]
            get;
        }

        /// <summary>
        /// Position crosses in both directions as a SAFEARRAY of VARIANTs. Values read are a new
        /// managed Array, so they must be assigned back through the setter for a change to reach
        /// the object.
        /// </summary>
        [DispId(3605)]
        Array Position {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3605)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3605)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Interface pointer from the VALLELOR.STKVgt interop assembly. Getter and setter both
        /// marshal as COM interfaces.
        /// </summary>
        [DispId(3606)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3606)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(3606)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
