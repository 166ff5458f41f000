namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to the beamformer model properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("B59DFF98-11A1-4636-B442-34301C6C1CCC")]
    public interface _IAgBeamformer
    {
        /// <summary>
        /// Retrieves the type of beamformer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        AgEBeamformerType Type
        {
            // Only Type is shown; callers check it before casting to a specific beamformer
            // interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
        }
    }
}
