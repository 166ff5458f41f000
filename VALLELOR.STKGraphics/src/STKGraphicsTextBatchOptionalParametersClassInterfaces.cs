namespace VALLELOR.STKGraphics {
    /// <summary>
    /// Imported COM interface with no managed implementation: the runtime forwards every call to
    /// the COM object that exposes this Guid. Without an InterfaceType attribute the interface is
    /// treated as dual, so member declaration order must match the COM vtable, and reordering or
    /// inserting members would send calls to the wrong slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(4304)]
    [System.Runtime.InteropServices.Guid("4A98AEE0-8899-494C-A98A-C2A195B2F491")]
    public interface _IAgStkGraphicsTextBatchPrimitiveOptionalParameters {
        /// <summary>
        /// The getter and setter share DispId 5701, so late-bound callers reach both through one
        /// dispatch id. InternalCall marks the accessors as having no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5701)]
        AgEStkGraphicsOrigin Origin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5701)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5701)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The value crosses the boundary as a SAFEARRAY of VARIANT. The managed type is only
        /// System.Array, so nothing here checks the element count or element types; the COM side
        /// accepts or rejects them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5702)]
        System.Array EyeOffset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5702)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5702)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Uses the same SAFEARRAY of VARIANT marshaling as EyeOffset, in both directions. Any
        /// array shape compiles, so a wrong length or type surfaces only as a COM failure at run
        /// time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5703)]
        System.Array PixelOffset {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5703)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5703)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            set;
        }

        /// <summary>
        /// Plain int property, passed by value with no custom marshaling; any range limits are
        /// enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5704)]
        int MaximumStringLength {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5704)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5704)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The array is passed by ref but marked In, so it is marshaled only toward the callee.
        /// Changes the COM side makes to the array are not copied back into the caller's array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5705)]
        void SetOrigins([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Origins);
        /// <summary>
        /// Marshaled like SetOrigins: an in-only SAFEARRAY of VARIANT under its own DispId 5706.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5706)]
        void SetEyeOffsets([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array EyeOffsets);
        /// <summary>
        /// Marshaled like SetOrigins, with its own DispId 5707; the array goes only from caller to
        /// callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5707)]
        void SetPixelOffsets([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array PixelOffsets);
        /// <summary>
        /// Marshaled like SetOrigins, with its own DispId 5708; element contents are not
        /// constrained by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5708)]
        void SetColors([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array Colors);
        /// <summary>
        /// Declared as bool with no MarshalAs, so COM interop marshals it as VARIANT_BOOL in both
        /// the getter and the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5709)]
        bool ScreenSpaceRendering {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5709)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5709)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Same type library flags as the parameters interface, passed through the short constructor
    /// overload instead of the int one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType((short)4304)]
    [System.Runtime.InteropServices.Guid("FF815E86-B591-4192-9789-2E2D21A5EC65")]
    public interface _IAgStkGraphicsTextBatchPrimitiveOptionalParametersFactory {
        /// <summary>
        /// Returns the COM object as an interface pointer, which interop wraps in a runtime
        /// callable wrapper typed as IAgStkGraphicsTextBatchPrimitiveOptionalParameters. Its DispId
        /// comes from a separate 8701 range, so it does not overlap the 5701–5709 ids above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8701)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAgStkGraphicsTextBatchPrimitiveOptionalParameters Initialize();
    }
}
