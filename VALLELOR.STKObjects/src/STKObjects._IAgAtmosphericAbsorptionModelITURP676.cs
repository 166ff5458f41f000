namespace VALLELOR.STKObjects
{
    /// <summary>
    /// The ITU-R P.676 atmospheric absorption model calculates the absorption of energy for electromagnetic signals.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("F9596797-DEEE-49E6-B654-665EE774C9D7")]
    public interface _IAgAtmosphericAbsorptionModelITURP676
    {
        /// <summary>
        /// Name of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        string Name
        {
            // The getter and setter share DispId 201 with the property, so late-bound callers
            // reach both through the same dispatch member; changing one id without the other
            // splits the property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            // BStr marshalling copies the managed string into a COM string for the call, so an
            // embedded null character ends the value the application sees.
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
            // UserComment uses DispId 202 in every absorption model interface here, so code that
            // dispatches by id works across model types only while these ids stay equal.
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
            // Description has only a getter, so assigning it from managed code does not compile.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
        }

        /// <summary>
        /// Indicates whether or not the atmosphericAbsorptionModelITUR.P676's attributes are read-only.
        /// </summary>
        /// <returns>
        /// Boolean value indicating whether the current atmosphericAbsorptionModelITUR.P676 is 'read-only'.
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
            // Type is read-only here; the kind of model is fixed by the object the application
            // hands out, not chosen through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            get;
        }

        /// <summary>
        /// Determines whether or not the approximation fast method is used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        bool FastApproximationMethod
        {
            // The getter has no MarshalAs, so the bool uses the default COM interop conversion;
            // the attribute order inside the interface sets the vtable slots and must stay as
            // declared.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            get;
            // The In attribute marks the value as copied to the application only, with nothing
            // marshalled back after the call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Determines whether or not the Seasonal Regional method is used.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        bool SeasonalRegionalMethod
        {
            // SeasonalRegionalMethod is a separate flag from FastApproximationMethod at DispId
            // 206, so both can be read or set independently through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
