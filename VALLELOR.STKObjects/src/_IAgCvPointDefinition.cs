/*
 * Declares the COM interface through which managed code reads and writes the point-definition
 * settings of an object on the COM side. No member has a managed body: each accessor carries
 * MethodImplOptions.InternalCall, so the runtime forwards the call to the COM object. Most
 * settings are get/set property pairs that share one DispId, so late-bound callers reach both
 * accessors by the same id, while early-bound calls go by vtable slot. Enum properties cross the
 * boundary as their underlying integers, strings as BSTR, the file list as a COM interface
 * pointer, and seed lists and point arrays as SAFEARRAYs of VARIANT.
 */
namespace VALLELOR.STKObjects
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the type as an existing COM interface
    /// identified by that IID. If the Guid is changed, casting a COM object to this type fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DCAD6EBE-5C8B-4DEF-8816-0BCD94B55155")]
    [System.Runtime.InteropServices.TypeLibType( (short)4304)]
    public interface _IAgCvPointDefinition
    {
        /// <summary>
        /// No InterfaceType attribute is given, so the interface is treated as dual. Early-bound
        /// calls use vtable slots that follow declaration order, so inserting or reordering members
        /// here shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        AgECvPointLocMethod PointLocationMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(200)]
            get;
            // [In] marks the value as passed into COM only. A failing HRESULT from the setter is
            // raised as an exception, because no member uses PreserveSig.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(200)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(201)]
        AgECvGridClass GridClass
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(202)]
        bool UseGridSeed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(203)]
        bool UseObjectAsSeed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(205)]
        AgECvAltitudeMethod AltitudeMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Only a getter is declared. The value arrives as a COM interface pointer, which the
        /// runtime wraps for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        IAgCvPointFileListCollection PointFileList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Altitude is a plain double passed by value, and no range is enforced on the managed
        /// side. GroundAltitude at DispId 212 has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        double Altitude
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// SeedInstance is marshalled as a BSTR in both directions, so the managed string is
        /// converted on every get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        string SeedInstance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(208)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(208)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// AvailableSeeds returns a SAFEARRAY of VARIANT. The managed System.Array therefore holds
        /// objects that callers must cast element by element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        System.Array AvailableSeeds
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(209)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
            get;
        }

        /// <summary>
        /// SetPointsLLA is the only method in this interface. The array goes by ref but is marked
        /// [In], so it is converted to a SAFEARRAY of VARIANT for the call, and nothing is copied
        /// back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void SetPointsLLA([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref System.Array LLAPoints);

        [System.Runtime.InteropServices.DispId(211)]
        AgECvGroundAltitudeMethod GroundAltitudeMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(211)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(211)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(212)]
        double GroundAltitude
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(212)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(212)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// PointAltitudeMethod is declared last, so it takes the final vtable slot. Any new member
        /// must go after it to keep existing slots unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        AgECvPointAltitudeMethod PointAltitudeMethod
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(213)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(213)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }
}
