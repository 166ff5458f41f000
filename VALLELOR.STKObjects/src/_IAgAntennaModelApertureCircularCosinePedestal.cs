namespace VALLELOR.STKObjects
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the ValleLorAntennaModelApertureCircularCosinePedestal COM interface.
    /// </summary>
    [Guid("EC583705-5350-4DBD-A2A3-3209EC1BD456"), TypeLibType(4304)]
    [ComImport]
    public interface _IAgAntennaModelApertureCircularCosinePedestal
    {
        /// <summary>
        /// Gets or sets the name of the antenna model.
        /// </summary>
        /// 
        /// <value>The name of the antenna model.</value>
        [DispId(1)]
        string Name { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] 
            get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] 
            set; }

        /// <summary>
        /// Gets or sets the user comment of the antenna model.
        /// </summary>
        /// 
        /// <value>The user comment.</value>
        [DispId(2)]
        string UserComment { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] 
            get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] 
            set; }

        /// <summary>
        /// Gets the antenna model description.
        /// </summary>
        /// 
        /// <value>The antenna model description.</value>
        [DispId(3)]
        string Description { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] 
            get; }

        /// <summary>
        /// Returns true if this antenna model is read-only.
        /// </summary>
        /// 
        /// <returns>True if this antenna model is read-only.</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsReadOnly();

        /// <summary>
        /// Gets the type of antenna model.
        /// </summary>
        /// 
        /// <value>The type of antenna model.</value>
        [DispId(5)]
        AgEAntennaModelType Type { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] 
            get; }

        /// <summary>
        /// Gets or sets the design frequency.
        /// </summary>
        /// 
        /// <value>The design frequency.</value>
        [DispId(6)]
        double DesignFrequency { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets a boolean that indicates whether the mainlobe gain is computed.
        /// </summary>
        /// 
        /// <value>A boolean that indicates whether the mainlobe gain is computed.</value>
        [DispId(7)]
        bool ComputeMainlobeGain { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets the mainlobe gain.
        /// </summary>
        /// 
        /// <value>The mainlobe gain.</value>
        [DispId(8)]
        double MainlobeGain { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets the backlobe gain.
        /// </summary>
        /// 
        /// <value>The backlobe gain.</value>
        [DispId(9)]
        double BacklobeGain { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets the efficiency of the circular aperture.
        /// </summary>
        /// 
        /// <value>The efficiency of the circular aperture.</value>
        [DispId(10)]
        double Efficiency { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets a boolean that indicates whether the backlobe is used as mainlobe attenuation.
        /// </summary>
        /// 
        /// <value>A boolean that indicates whether the backlobe is used as mainlobe attenuation.</value>
        [DispId(11)]
        bool UseBacklobeAsMainlobeAtten { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets the input type of the circular aperture.
        /// </summary>
        /// 
        /// <value>The input type.</value>
        [DispId(12)]
        AgECircularApertureInputType InputType { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets the diameter of the circular aperture.
        /// </summary>
        /// 
        /// <value>The diameter of the circular aperture.</value>
        [DispId(13)]
        double Diameter { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }

        /// <summary>
        /// Gets or sets the beamwidth.
        /// </summary>
        /// 
        /// <value>The beamwidth.</value>
        [DispId(14)]
        object Beamwidth { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] 
            get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)] 
            set; }

        /// <summary>
        /// Gets or sets the pedestal level.
        /// </summary>
        /// 
        /// <value>The pedestal level.</value>
        [DispId(15)]
        double PedestalLevel { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] 
            get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)][param: In] 
            set; }
    }
}
