namespace VALLELOR.STKObjects {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The system noise temperature settings of a receive configuration.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("68AF58BF-7429-42B8-988A-9352E3E25747")]
    public interface _IAgSystemNoiseTemperature {

        /// <summary>
        /// Specifies the type of system noise temperature calculation used.
        /// </summary>
        [DispId(201)]
        AgENoiseTempComputeType ComputeType {
            // ComputeType selects which of the following inputs the engine uses; the others are
            // kept but may be ignored.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the constant noise temperature value used for calculation.
        /// </summary>
        [DispId(202)]
        double ConstantNoiseTemperature {
            // Units are not fixed by this interface; the value is passed as a raw double.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// The noise temperature of the line connecting the antenna and the LNA.
        /// </summary>
        [DispId(203)]
        double AntennaToLnaLineTemperature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// The noise temperature of the line connecting the LNA and the receiver.
        /// </summary>
        [DispId(204)]
        double LnaToReceiverLineTemperature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        /// <summary>
        /// The low-noise amplifier noise figure.
        /// </summary>
        [DispId(205)]
        double LnaNoiseFigure {
            // A noise figure is a ratio rather than a temperature, so its unit differs from that
            // of the neighbouring line and LNA temperature properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// The low-noise amplifier temperature.
        /// </summary>
        [DispId(206)]
        double LnaTemperature {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        /// <summary>
        /// Used to access the antenna noise temperature settings.
        /// </summary>
        [DispId(207)]
        IAgAntennaNoiseTemperature AntennaNoiseTemperature {
            // Gives a live sub-object for the antenna noise settings; there is no setter, so it is
            // changed through its own properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
