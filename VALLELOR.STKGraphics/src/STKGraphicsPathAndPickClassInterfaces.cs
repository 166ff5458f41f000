/*
 * Declares COM interop interfaces that let managed code drive native graphics objects: path points
 * and their factory, path primitives and their factory, a primitive update policy, pick results,
 * and a pixel-size display condition. Every accessor and method is an InternalCall stub. The
 * runtime forwards each call to the COM object behind the interface and marshals arguments as the
 * attributes say, so no managed logic runs here. Points built by the point factory are passed to a
 * primitive's add methods, and a primitive holds an update policy whose Update receives a
 * primitive and a date. Pick results and their collection expose getters only, and the collections
 * share one pattern: Count, a default indexer and a COM enumerator.
 */
namespace VALLELOR.STKGraphics
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region IAgStkGraphicsPathPoint
    /// <summary>
    /// The Guid is the identity the runtime asks the native object for when code casts to this
    /// interface, so a wrong value makes that cast fail at run time. FDual lets callers bind either
    /// by dispatch id or by vtable slot. For a ComImport interface, the slot order is the member
    /// declaration order, so members here must not be reordered, inserted or removed.
    /// </summary>
    [Guid("22A1F642-A0D3-42BF-8E0F-A2460C01D80F")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IAgStkGraphicsPathPoint
    {
        /// <summary>
        /// Position crosses the boundary as a SAFEARRAY of VARIANTs. The marshaller builds a
        /// managed Array from what the getter returns, so element edits on that Array reach the
        /// native point only when the whole array is assigned back through the setter.
        /// </summary>
        [DispId(17401)]
        Array Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17401)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17401)]
            [param: In]
            [param: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            set;
        }
        /// <summary>
        /// Date has no setter on this interface. In this document, the point factory's
        /// InitializeWithDate variants are the only members that take a date for a point.
        /// </summary>
        [DispId(17402)]
        VALLELOR.STKUtil.IAgDate Date
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17402)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Color is declared as System.Drawing.Color with no MarshalAs override, so default struct
        /// marshalling applies to both directions. As with every property pair here, the getter and
        /// the setter share one dispatch id.
        /// </summary>
        [DispId(17403)]
        Color Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17403)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17403)]
            [param: In]
            set;
        }
        /// <summary>
        /// Translucency is a double on a point but a float on the primitive's Translucency. Each
        /// type must match its own native signature, so the two cannot be changed to a common type.
        /// </summary>
        [DispId(17404)]
        double Translucency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17404)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17404)]
            [param: In]
            set;
        }
        [DispId(17405)]
        Color OutlineColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17405)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17405)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each dispatch id for this interface must match the native type library exactly,
        /// because late-bound callers resolve members by id, not by order.
        /// </summary>
        [DispId(17406)]
        double OutlineTranslucency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17406)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17406)]
            [param: In]
            set;
        }
        /// <summary>
        /// IsTranslucent has no setter, so its value is whatever the native object reports and
        /// cannot be assigned from managed code.
        /// </summary>
        [DispId(17407)]
        bool IsTranslucent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17407)]
            get;
        }
    }
    #endregion
    #region IAgStkGraphicsPathPointCollection
    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the collection. The enumerator comes from the
    /// native GetEnumerator declared below, not from managed code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("A4DA9958-AA4A-4193-B076-32821D30E046")]
    public interface _IAgStkGraphicsPathPointCollection
        : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        /// <summary>
        /// Dispatch id 0 marks the COM default member, so late-bound callers can index the
        /// collection without naming a member. The valid Index range is enforced by the native
        /// object, not by anything declared here.
        /// </summary>
        [DispId(0)]
        IAgStkGraphicsPathPoint this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator. The runtime uses it to adapt
        /// the native enumerator object to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        IEnumerator GetEnumerator();
    }
    #endregion
    #region IAgStkGraphicsPathPointFactory
    /// <summary>
    /// Each Initialize variant returns a point through a COM interface pointer. The variants differ
    /// only in how many fields they take: none, then date, then date and position, then adding
    /// color, then adding translucency.
    /// </summary>
    [ComImport]
    [Guid("0596F41A-B086-4F6D-A25B-54AC785D0C3B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsPathPointFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17501)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint Initialize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17502)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDate([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate);
        /// <summary>
        /// Position is marked In but is still declared ref. Callers must therefore pass an Array
        /// variable with ref, not an expression, and the SAFEARRAY of VARIANTs is built from that
        /// variable's current contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17503)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDateAndPosition([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17504)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDatePositionAndColor([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Position, [In] Color Color);
        /// <summary>
        /// Translucency here is a double, matching the point's own Translucency property rather
        /// than the primitive's float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17505)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint InitializeWithDatePositionColorAndTranslucency([In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate PathPointDate, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Position, [In] Color Color, [In] double Translucency);
    }
    #endregion
    #region IAgStkGraphicsPathPrimitive
    /// <summary>
    /// The primitive is both a drawable object and a sequence of points. It derives from
    /// IEnumerable, and its Count, default indexer and GetEnumerator use the same dispatch ids (1,
    /// 0 and -4) as the point collection, so late-bound code treats both the same way.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("2B3333EC-001F-49BF-86EB-B5E0C7249B2F")]
    [ComImport]
    public interface _IAgStkGraphicsPathPrimitive
        : IEnumerable
    {
        /// <summary>
        /// ReferenceFrame is typed by an interface from another namespace and is marshalled as a
        /// plain COM interface pointer in both directions.
        /// </summary>
        [DispId(17001)]
        VALLELOR.STKVgt.IAgCrdnSystem ReferenceFrame
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(17002)]
        IAgStkGraphicsBoundingSphere BoundingSphere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17002)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(17003)]
        bool AutomaticallyComputeBoundingSphere
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17003)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17003)]
            [param: In]
            set;
        }
        [DispId(17004)]
        IAgStkGraphicsDisplayCondition DisplayCondition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17004)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(17005)]
        bool Display
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17005)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17005)]
            [param: In]
            set;
        }
        [DispId(17006)]
        Color Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17006)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17006)]
            [param: In]
            set;
        }
        /// <summary>
        /// This Translucency is a float, unlike the double on a point. A value copied from a point
        /// to the primitive narrows from double to float and needs an explicit cast in C#.
        /// </summary>
        [DispId(17007)]
        float Translucency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17007)]
            [param: In]
            set;
        }
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        /// <summary>
        /// Capacity has no setter. The primitive factory's InitializeWithCapacity is the only
        /// member in this document that takes a capacity.
        /// </summary>
        [DispId(10102)]
        int Capacity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10102)]
            get;
        }
        /// <summary>
        /// The policy is a separate COM object held by reference. Its Update takes the primitive as
        /// an argument rather than storing it, so the signature allows one policy object to be
        /// assigned to several primitives.
        /// </summary>
        [DispId(10103)]
        IAgStkGraphicsPathPrimitiveUpdatePolicy UpdatePolicy
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10103)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10103)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(10104)]
        AgEStkGraphicsPolylineType PolylineType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10104)]
            [param: In]
            set;
        }
        /// <summary>
        /// Width is a float. MinimumWidthSupported and MaximumWidthSupported are read-only, so
        /// callers can compare a width against them before assigning it.
        /// </summary>
        [DispId(10105)]
        float Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10105)]
            [param: In]
            set;
        }
        [DispId(10106)]
        float MinimumWidthSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10106)]
            get;
        }
        [DispId(10107)]
        float MaximumWidthSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10107)]
            get;
        }
        [DispId(10108)]
        bool DisplayOutline
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10108)]
            [param: In]
            set;
        }
        [DispId(10109)]
        float OutlineWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10109)]
            [param: In]
            set;
        }
        [DispId(10110)]
        bool PerItemPickingEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10110)]
            [param: In]
            set;
        }
        [DispId(0)]
        IAgStkGraphicsPathPoint this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This enumerator yields the primitive's points, using the same COM new-enumerator id as
        /// the point collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10113)]
        void AddFront([In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPoint PathPoint);
        /// <summary>
        /// Positions is passed by ref as a SAFEARRAY of VARIANTs, like the factory's Position
        /// argument. Callers must hold the array in a variable, and it carries raw positions rather
        /// than point objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10114)]
        void AddRangeToFront([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10115)]
        void AddBack([In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPoint PathPoint);
        /// <summary>
        /// This is the back-end counterpart of AddRangeToFront and has the same ref SAFEARRAY
        /// requirement on Positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10116)]
        void AddRangeToBack([In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)] ref Array Positions);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10117)]
        void RemoveFront();
        /// <summary>
        /// Index is a plain int whose meaning and valid range are checked only by the native
        /// object. The same holds for RemoveAllAfter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10118)]
        void RemoveAllBefore([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10119)]
        void RemoveBack();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10120)]
        void RemoveAllAfter([In] int Index);
        /// <summary>
        /// Front and Back return the end points as COM interface pointers, not copies of their
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10121)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint Front();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPoint Back();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10123)]
        void Clear();
        /// <summary>
        /// Tag uses UnmanagedType.Struct on an object, which marshals as a VARIANT. Only values
        /// convertible to a VARIANT, such as numbers, strings or COM objects, can be stored, and
        /// the getter returns a managed value converted back from that VARIANT.
        /// </summary>
        [DispId(17008)]
        object Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17008)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17008)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
    #endregion
    #region IAgStkGraphicsPathPrimitiveFactory
    /// <summary>
    /// The factory also exposes the width limits, so code can read them before any primitive
    /// exists.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("273F5574-8D9F-4273-93FA-50037C14E075")]
    public interface _IAgStkGraphicsPathPrimitiveFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11801)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPrimitive Initialize();
        /// <summary>
        /// Capacity is passed by value as an int, and any limits on it are enforced natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11802)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAgStkGraphicsPathPrimitive InitializeWithCapacity([In] int Capacity);
        [DispId(11803)]
        float MinimumWidthSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11803)]
            get;
        }
        [DispId(11804)]
        float MaximumWidthSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11804)]
            get;
        }
    }
    #endregion
    #region IAgStkGraphicsPathPrimitiveUpdatePolicy
    /// <summary>
    /// The policy interface has a single member. An object implementing it is assigned to a
    /// primitive's UpdatePolicy property.
    /// </summary>
    [ComImport]
    [Guid("FEAEF004-BD9E-4E8B-8F21-75B0ED5BDBBE")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _IAgStkGraphicsPathPrimitiveUpdatePolicy
    {
        /// <summary>
        /// Update receives the primitive and a date as COM interface pointers. Nothing in this
        /// document calls it, and its effect on the primitive is defined natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17101)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsPathPrimitive PathPrimitive, [In] [MarshalAs(UnmanagedType.Interface)] VALLELOR.STKUtil.IAgDate Date);
    }
    #endregion
    #region IAgStkGraphicsPickResult
    /// <summary>
    /// A pick result exposes getters only: the objects hit, a float depth, and a position returned
    /// as a SAFEARRAY of VARIANTs that the marshaller turns into a managed Array.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("BDF3BB1D-6175-427B-BB0B-341E0A6A038B")]
    public interface _IAgStkGraphicsPickResult
    {
        [DispId(13801)]
        IAgStkGraphicsObjectCollection Objects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13801)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(13802)]
        float Depth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13802)]
            get;
        }
        [DispId(13803)]
        Array Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13803)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
            get;
        }
    }
    #endregion
    #region IAgStkGraphicsPickResultCollection
    /// <summary>
    /// The pick result collection follows the same shape as the point collection: dispatch id 1 for
    /// Count, 0 for the default indexer and -4 for the enumerator.
    /// </summary>
    [Guid("6443F7D1-0E79-4CB1-8C88-D6B0DE44FEA3")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _IAgStkGraphicsPickResultCollection
        : IEnumerable
    {
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        [DispId(0)]
        IAgStkGraphicsPickResult this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        IEnumerator GetEnumerator();
    }
    #endregion
    #region IAgStkGraphicsPixelSizeDisplayCondition
    /// <summary>
    /// Both pixel sizes are plain ints with a getter and a setter each. Nothing here relates the
    /// minimum to the maximum, so any check that the minimum does not exceed the maximum happens
    /// natively, if at all.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("4897ABE0-0363-45D2-BB13-65E0F2BDBF0B")]
    public interface _IAgStkGraphicsPixelSizeDisplayCondition
    {
        [DispId(4701)]
        int MinimumPixelSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4701)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4701)]
            [param: In]
            set;
        }
        [DispId(4702)]
        int MaximumPixelSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4702)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4702)]
            [param: In]
            set;
        }
    }
    #endregion
}
