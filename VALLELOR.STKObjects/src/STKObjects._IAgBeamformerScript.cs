namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to the Scripting beamformer model properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("26BF888D-8D07-4A09-B495-1FC20708B37C")]
    public interface _IAgBeamformerScript
    {
        /// <summary>
        /// Retrieves the type of beamformer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        AgEBeamformerType Type
        {
            // Type confirms the script beamformer before Filename is used.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
        }

        /// <summary>
        /// Retrieves or sets the name of the external script file that contains the beamforming code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        string Filename
        {
            // The script file name is returned as a BStr copy.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            // Only the file name is sent; loading and running the script are left to the
            // application.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
