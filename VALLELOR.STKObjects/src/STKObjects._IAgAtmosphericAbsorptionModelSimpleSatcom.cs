/*
 * Declares the COM contract for a simple satcom absorption model. It gives access to the surface
 * temperature and water vapor concentration, besides the name, comment, description, read-only
 * flag and type shared with the other model interfaces. Each member is an InternalCall stub that
 * the runtime's COM interop forwards to the underlying object. The Guid is the interface id used
 * when a COM object is cast to this type, and the cast fails with InvalidCastException if the
 * object does not support it. The interface is dual by default, so the declaration order of its
 * members sets their vtable slots and must not be changed.
 */
namespace VALLELOR.STKObjects
{
    /// <summary>
    /// The Simple Satcom Model calculates the absorption of energy due to surface temperature and water vapor for electromagnetic signals.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("50436EEC-B92C-45C0-B4D8-F1F2E020B086")]
    public interface _IAgAtmosphericAbsorptionModelSimpleSatcom
    {
        /// <summary>
        /// Name of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        string Name
        {
            // Name is declared first, so with get before set it takes the first vtable slots after
            // the IDispatch methods. Moving it would shift every later member.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// User comment string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        string UserComment
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Description of the 'Model'.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
        }

        /// <summary>
        /// Indicates whether or not the atmosphericAbsorptionModelSimpleSatcom's attributes are read-only.
        /// </summary>
        /// <returns>
        /// Boolean value indicating whether the current atmosphericAbsorptionModelSimpleSatcom is 'read-only'.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        bool IsReadOnly();
        
        /// <summary>
        /// Defines the type of atmospheric absorption model This access property is read only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        AgEAtmosphericAbsorptionModelType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
        }

        /// <summary>
        /// Specifies the surface temperature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        double SurfaceTemperature
        {
            // The double is passed by value with no conversion. The interface states no unit or
            // range and checks none, so callers must supply what the COM object expects.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            // A value the object rejects surfaces as an exception from the setter rather than as a
            // returned status code, because the interface keeps the default HRESULT-to-exception
            // mapping.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies the water vapor concentration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        double WaterVaporConcentration
        {
            // DispId 207 is the second model-specific id. The same number means
            // SeasonalRegionalMethod in the ITU-R P.676 interface, so a late-bound caller must
            // know which model it holds before using it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            get;
            // Like the other setters, this one returns nothing. A failure shows up only as an
            // exception raised from the failed HRESULT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
