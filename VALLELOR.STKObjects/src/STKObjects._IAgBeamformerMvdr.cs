namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to the MVDR beamformer model properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("A0B10B09-158B-4E6D-97AB-16464B100815")]
    public interface _IAgBeamformerMvdr
    {
        /// <summary>
        /// Retrieves the type of beamformer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        AgEBeamformerType Type
        {
            // Type confirms the MVDR model before Constraint is used.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
        }

        /// <summary>
        /// Retrieves or sets the constraint to be enforced with the MVDR beamformer model.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        double Constraint
        {
            // Constraint is a plain double; the interface imposes no range on it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
