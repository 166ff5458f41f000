namespace VALLELOR.STKObjects
{
    /// <summary>
    /// Provides access to an attenuation layer that defines the top height and extinction coefficient for a horizontal layer interval.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    [System.Runtime.InteropServices.Guid("7A78F1C5-B6D7-41EF-AFEC-B7D3ADA12365")]
    public interface _IAgBeerBouguerLambertLawLayer
    {
        /// <summary>
        /// Retrieves or sets the altitude to which this attenuation layer extends vertically up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        double TopHeight
        {
            // Each layer gives only its top, so its span depends on the layer below it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Retrieves or sets the extinction coefficient of this attenuation layer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        double ExtinctionCoefficient
        {
            // ExtinctionCoefficient is a double the application uses for this layer's attenuation.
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
