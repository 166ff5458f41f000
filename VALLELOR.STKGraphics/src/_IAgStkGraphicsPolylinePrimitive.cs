/*
 * Declares the COM interface through which managed code drives a polyline primitive. Each property
 * and method is an InternalCall stub with no managed body: the runtime forwards the call to the
 * native object found by this interface's GUID, and late-bound callers reach members by their
 * DispIds. Properties hold appearance and culling state such as reference frame, bounding sphere,
 * display condition, colors, widths, outline and translucency. The Set family sends geometry as
 * SAFEARRAYs of VARIANTs, optionally with colors, a central-body name, an index range or index
 * list, and ordering or render-pass hints. Interpolator, polyline type and set hint can only be
 * read here; the factory's creation methods take them as arguments.
 */
namespace VALLELOR.STKGraphics {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Drawing;
    using VALLELOR.STKVgt;
    using VALLELOR.STKUtil;

    /// <summary>
    /// ComImport means the runtime supplies no implementation; calls go to a COM object that
    /// answers QueryInterface for this GUID, so the GUID must stay as declared. Member declaration
    /// order sets the vtable slots of a COM interface, so reordering or inserting members sends
    /// calls to the wrong native methods.
    /// </summary>
    [ComImport]
    [Guid("AB438E26-9566-4307-8FC4-A57F988873D0")]
    [TypeLibType(4304)]
    public interface _IAgStkGraphicsPolylinePrimitive {
        /// <summary>
        /// The property and both its accessors carry the same DispId, so late-bound access to the
        /// property and to its getter and setter reaches one member. The getter's result is
        /// marshaled as a COM interface pointer and wrapped as IAgCrdnSystem.
        /// </summary>
        [DispId(0x4269)]
        IAgCrdnSystem ReferenceFrame {
            [DispId(0x4269)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x4269)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x426a)]
        IAgStkGraphicsBoundingSphere BoundingSphere {
            [DispId(0x426a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x426a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as VARIANT_BOOL, not as a one-byte
        /// value.
        /// </summary>
        [DispId(0x426b)]
        bool AutomaticallyComputeBoundingSphere {
            [DispId(0x426b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x426b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x426c)]
        IAgStkGraphicsDisplayCondition DisplayCondition {
            [DispId(0x426c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x426c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x426d)]
        bool Display {
            [DispId(0x426d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x426d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x426e)]
        Color Color {
            [DispId(0x426e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x426e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x426f)]
        float Translucency {
            [DispId(0x426f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x426f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// DispIds are not sequential across members: this group starts at 0x1325 after the
        /// 0x4269–0x426f group. Each value must be kept as declared rather than renumbered, because
        /// late-bound callers bind to these exact numbers.
        /// </summary>
        [DispId(0x1325)]
        float Width {
            [DispId(0x1325)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x1325)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only here. The factory interface exposes same-named values under its own DispIds,
        /// and those can be read before any primitive exists.
        /// </summary>
        [DispId(0x1326)]
        float MinimumWidthSupported {
            [DispId(0x1326)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x1327)]
        float MaximumWidthSupported {
            [DispId(0x1327)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No setter: the interpolator can only be supplied through the factory's
        /// InitializeWithInterpolator overloads.
        /// </summary>
        [DispId(0x1328)]
        IAgStkGraphicsPositionInterpolator PositionInterpolator {
            [DispId(0x1328)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No setter: the polyline type can only be chosen through the factory's InitializeWithType
        /// overloads.
        /// </summary>
        [DispId(0x1329)]
        AgEStkGraphicsPolylineType PolylineType {
            [DispId(0x1329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No setter: the set hint is passed to InitializeWithHint or to the other factory
        /// overloads that take a SetHint.
        /// </summary>
        [DispId(0x132a)]
        AgEStkGraphicsSetHint SetHint {
            [DispId(0x132a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The outline properties that follow are separate from Color, Translucency and Width and
        /// are set independently of them.
        /// </summary>
        [DispId(0x132b)]
        bool DisplayOutline {
            [DispId(0x132b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x132b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x132c)]
        Color OutlineColor {
            [DispId(0x132c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x132c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x132d)]
        float OutlineTranslucency {
            [DispId(0x132d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x132d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x132e)]
        float OutlineWidth {
            [DispId(0x132e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x132e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x132f)]
        bool PerItemPickingEnabled {
            [DispId(0x132f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x132f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Positions is marshaled as a SAFEARRAY of VARIANTs, passed by reference but marked In.
        /// The data flows only into the call, and the caller's Array reference is not replaced on
        /// return. The declaration does not fix the element layout of the array.
        /// </summary>
        [DispId(0x1330)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions);
        /// <summary>
        /// Colors travels as a second, separate SAFEARRAY. Nothing in the signature ties its length
        /// to the length of Positions, and no managed code runs to compare them.
        /// </summary>
        [DispId(0x1331)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithColors([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors);
        /// <summary>
        /// RenderPassHint is an enum passed by value after the two arrays.
        /// </summary>
        [DispId(0x1332)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithColorsAndHint([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// This overload and the next two take result objects as COM interface pointers instead of
        /// raw arrays, so geometry already held by those objects is passed without being copied
        /// into a managed Array first.
        /// </summary>
        [DispId(0x1333)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithSurfaceShapesResult([MarshalAs(UnmanagedType.Interface)] [In] IAgStkGraphicsSurfaceShapesResult SurfaceShapesResult);
        [DispId(0x1334)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithSurfaceTriangulatorResult([MarshalAs(UnmanagedType.Interface)] [In] IAgStkGraphicsSurfaceTriangulatorResult SurfaceTriangulatorResult);
        [DispId(0x1335)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetWithSolidTriangulatorResult([MarshalAs(UnmanagedType.Interface)] [In] IAgStkGraphicsSolidTriangulatorResult SolidTriangulatorResult);
        /// <summary>
        /// CentralBody is marshaled as a BSTR. The positions, colors and hint then follow the same
        /// pattern as the Set overloads above.
        /// </summary>
        [DispId(0x1336)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographic([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions);
        [DispId(0x1337)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographicWithColors([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors);
        [DispId(0x1338)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCartographicWithColorsAndHint([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// Index and Count are plain 32-bit ints. Because the method is an InternalCall stub,
        /// nothing on the managed side checks them against the length of Positions before the call.
        /// </summary>
        [DispId(0x1339)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubset([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [In] int Index, [In] int Count);
        [DispId(0x133a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubsetCartographic([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [In] int Index, [In] int Count);
        /// <summary>
        /// Indices is another SAFEARRAY of VARIANTs, so the declaration does not fix the element
        /// type of the index values.
        /// </summary>
        [DispId(0x133b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartial([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices);
        /// <summary>
        /// IndicesOrderHint is the only difference from SetPartial, an enum passed by value after
        /// both arrays.
        /// </summary>
        [DispId(0x133c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithIndicesOrder([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        [DispId(0x133d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithColors([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices);
        /// <summary>
        /// Combines every option of the partial-update overloads: positions, colors and indices as
        /// three separate SAFEARRAYs, followed by both enum hints in this order.
        /// </summary>
        [DispId(0x133e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialWithColorsIndicesOrderAndRenderPassHint([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        [DispId(0x133f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographic([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices);
        [DispId(0x1340)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithIndicesOrder([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint);
        [DispId(0x1341)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithColors([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices);
        [DispId(0x1342)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPartialCartographicWithColorsIndicesOrderAndRenderPass([MarshalAs(UnmanagedType.BStr)] [In] string CentralBody, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Positions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Colors, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] [In] ref Array Indices, [In] AgEStkGraphicsIndicesOrderHint IndicesOrderHint, [In] AgEStkGraphicsRenderPassHint RenderPassHint);
        /// <summary>
        /// The getter's return is marshaled as Struct, which for object means a VARIANT. The setter
        /// has no MarshalAs, and an object parameter on a COM interface also defaults to VARIANT,
        /// so both directions use the same representation.
        /// </summary>
        [DispId(0x4270)]
        object Tag {
            [DispId(0x4270)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x4270)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x1344)]
        bool CentralBodyClipped {
            [DispId(0x1344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x1344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
