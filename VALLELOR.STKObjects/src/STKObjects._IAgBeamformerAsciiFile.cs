/*
 * Declares the COM contract for a beamformer read from an ASCII file. It has a read-only type and
 * a file name passed as a BSTR to the COM object behind the interface. Calls are InternalCall
 * stubs routed by COM interop, and a failed HRESULT surfaces as an exception.
 */
namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to the ASCII file beamformer model properties.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("8F359BE3-BD0F-4B9B-8D92-463A90F55363")]
    public interface _IAgBeamformerAsciiFile
    {
        /// <summary>
        /// Retrieves the type of beamformer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        AgEBeamformerType Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
        }

        /// <summary>
        /// ASCII file containing the beamformer model information.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        string Filename
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(202)]
            get;
            // The name is passed as a BSTR with no check in this interface. Opening or parsing the
            // file happens on the COM side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
