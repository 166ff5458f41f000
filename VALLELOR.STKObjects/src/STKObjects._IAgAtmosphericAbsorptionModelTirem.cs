/*
 * Declares the COM contract for a TIREM absorption model. Its surface temperature, humidity,
 * conductivity, refractivity and relative permittivity are doubles passed straight through to the
 * COM object, together with a flag and a value for terrain sample spacing. Calls go through the
 * runtime's COM interop with no managed body, and a failed HRESULT becomes an exception in the
 * caller. DispIds 201 to 205 match the other absorption model interfaces and 206 to 212 are
 * specific to this one, so dispatch-based callers rely on those numbers staying fixed. Member
 * order defines the vtable layout and has to stay as declared.
 */
namespace VALLELOR.STKObjects
{
    /// <summary>
    /// The Terrain Integrated Rough Earth Model (TIREM) Atmospheric Absorption Model calculates the absorption of energy due to atmospheric temperature, humidity, relative permittivity, refractivity, and conductivity for electromagnetic signals.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("4AA81777-6A98-4A47-A8E9-2ACA0FA46EC3")]
    public interface _IAgAtmosphericAbsorptionModelTirem
    {
        /// <summary>
        /// Name of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        string Name
        {
            // The string comes back as a BSTR and is converted to a managed string. The getter is
            // InternalCall, so there is no managed code to step into when debugging.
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
        /// Indicates whether or not the atmosphericAbsorptionModelTirem's attributes are read-only.
        /// </summary>
        /// <returns>
        /// Boolean value indicating whether the current atmosphericAbsorptionModelTirem is 'read-only'.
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
            // Type is read-only here as in the other model interfaces. It reports which kind of
            // absorption model the object is, and the caller cannot change it through this
            // interface.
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
            // SurfaceTemperature shares DispId 206 with the Simple Satcom interface's
            // SurfaceTemperature, so the same late-bound call reads either model's value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies the surface humidity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        double SurfaceHumidity
        {
            // DispId 207 is SurfaceHumidity here, while in the Simple Satcom interface the same id
            // is WaterVaporConcentration. Late-bound code must not assume an id means the same
            // thing across models.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies the surface conductivity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        double SurfaceConductivity
        {
            // Doubles are blittable, so the value crosses the interop boundary unchanged. The
            // interface sets no unit or range for it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies the surface refractivity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        double SurfaceRefractivity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            get;
            // Setting is a direct COM call. The In() attribute only states the direction of the
            // argument and adds no validation.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies the relative permittivity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        double RelativePermittivity
        {
            // Reading returns whatever value the COM object currently holds, because the interface
            // keeps no copy of its own.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies whether or not to override the terrain sampling resolution.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        bool OverrideTerrainSampleResolution
        {
            // On COM interfaces a bool is marshaled as a VARIANT_BOOL by default, so the object
            // sees true as -1 and false as 0.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(211)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(211)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Specifies the resolution used for terrain elevation sampling, the spacing between two consecutive terrain samples.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        double TerrainSampleResolution
        {
            // TerrainSampleResolution is read and written separately from
            // OverrideTerrainSampleResolution. Nothing in this interface ties the two together or
            // fixes the order of the calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(212)]
            get;
            // The spacing between consecutive samples is passed as given, including zero or
            // negative values. Whether such a value is accepted is decided by the COM object, and
            // a rejection arrives as an exception.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(212)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
