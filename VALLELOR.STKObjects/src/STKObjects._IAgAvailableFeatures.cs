namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to Config information in STK.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("BA3A3168-BD0E-40B1-9AEA-59310E09C9A2")]
    public interface _IAgAvailableFeatures
    {
        /// <summary>
        /// Returns whether a particular type of Propagator is available in STK.
        /// </summary>
        /// <param name='PropagatorType'>
        /// AgEVePropagatorType
        /// </param>
        /// <returns>
        /// Bool return value.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        bool IsPropagatorTypeAvailable([System.Runtime.InteropServices.In()] AgEVePropagatorType PropagatorType);
        
        /// <summary>
        /// Returns whether particular types of Object would be available in STK.
        /// </summary>
        /// <param name='ObjectType'>
        /// AgESTKObjectType
        /// </param>
        /// <returns>
        /// Bool return value.
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        bool IsObjectTypeAvailable([System.Runtime.InteropServices.In()] AgESTKObjectType ObjectType);
    }
}
