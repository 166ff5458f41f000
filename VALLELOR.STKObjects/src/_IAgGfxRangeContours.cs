/*
 * Declares a COM-imported dual interface over range-contour settings. Its read-write properties
 * are two visibility flags, a fill style, a fill translucency, a decimal-digit count and a label
 * unit. Its read-only properties are a level-attribute collection and an array of label units.
 * Each property uses one DispId from 201 to 208, shared by its accessors. Every access is
 * forwarded by the interop runtime to the COM object, with strings passed as BSTRs, arrays as
 * SAFEARRAYs and objects as interface pointers.
 */
using VALLELOR.STKUtil;

namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Member order matters on this dual interface. Early-bound calls reach each member through a
    /// vtable slot fixed by its position in the declaration, so reordering or inserting members
    /// would call the wrong slot. DispIds only govern late-bound calls through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6857AB1C-F32E-49CE-B177-663F9B709511")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IAgGfxRangeContours
    {
        
        /// COM Property: IsVisible is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool IsVisible {
            // In COM interface methods, bool is marshaled as VARIANT_BOOL by default, so true and
            // false cross the boundary as -1 and 0.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // The setter returns nothing. No member here uses PreserveSig, so if the COM object
            // rejects a value, its failing HRESULT is raised as a managed exception.
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// COM Property: IsFillVisible is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool IsFillVisible {
            // IsFillVisible is a separate flag at DispId 202. This declaration ties it neither to
            // IsVisible nor to FillStyle, so any interplay between them is decided by the COM
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // Like the IsVisible setter, this passes a one-way VARIANT_BOOL input.
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// COM Property: FillStyle is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        VALLELOR.STKUtil.AgEFillStyle FillStyle {
            // An enum crosses COM interop as its underlying integer, so only the numeric value of
            // the STKUtil fill-style enum reaches the object.
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting FillStyle passes that integer one way in. A value the object refuses comes
            // back as an exception.
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// COM Property: LevelAttributes is readable 
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        VALLELOR.STKObjects.IAgLevelAttributeCollection LevelAttributes {
            // LevelAttributes has no setter, so callers work with the returned collection object
            // rather than assigning a new one. The result arrives as an interface pointer wrapped
            // in a runtime callable wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// COM Property: NumOfDecimalDigits is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int NumOfDecimalDigits {
            // NumOfDecimalDigits is a plain 32-bit int. The declaration states no range, so any
            // limit is enforced by the COM object and would surface as an exception on set.
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // The new digit count is passed into the call by value.
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// COM Property: LabelUnit is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        string LabelUnit {
            // The getter receives a BSTR, which the marshaler copies into a managed string and
            // then frees, so the caller holds no native memory.
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            
            // On set, the managed string is copied into a new BSTR for the duration of the call. A
            // null string is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// COM Property: AvailableLabelUnits is readable 
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        System.Array AvailableLabelUnits {
            // The result is a SAFEARRAY of VARIANTs exposed as System.Array. That Array keeps the
            // native rank and bounds, so iterate with foreach or with GetLowerBound and
            // GetUpperBound rather than assuming index zero. Each element arrives boxed as object,
            // and this declaration does not fix its type.
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }
        
        /// COM Property: FillTranslucency is readable and writable
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        double FillTranslucency {
            // FillTranslucency is a double with no range stated here. The getter returns it by
            // value.
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            
            // The setter passes the double one way in, and any validation happens inside the COM
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
