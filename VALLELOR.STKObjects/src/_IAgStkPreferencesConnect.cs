namespace VALLELOR.STKObjects {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The preferences for STK connect.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("119D8874-A8D3-4132-BD15-84C2D62A063A")]
    public interface _IAgStkPreferencesConnect {

        /// <summary>
        /// Indicates whether STK should process remote Connect commands.
        /// </summary>
        [DispId(201)]
        bool AllowConnect {
            // InternalCall marks the body as supplied by the runtime through COM; adding a managed
            // body or removing the attribute breaks the binding.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            get;
            // Setting this takes effect in the running instance and is shared by all scenarios in
            // it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            set;
        }

        /// <summary>
        /// Indicates whether Connect commands are processed asynchronously.
        /// </summary>
        [DispId(202)]
        bool AllowAsync {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the maximum number of remote connections allowed.
        /// </summary>
        [DispId(203)]
        int MaxConnections {
            // Plain int with no range check on this side; whatever limits apply are enforced by
            // the engine when the setter is called.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            get;
            // A rejected value surfaces as a COMException from the setter rather than a return
            // code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies the period used by STK to check whether
        /// any connections are available.
        /// </summary>
        [DispId(204)]
        int PollPeriod {
            // The unit of the period is not fixed by this interface; values pass through as raw
            // integers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(204)]
            [param: In]
            set;
        }

        /// <summary>
        /// Specifies which socket (port number) STK
        /// should listen upon to accept remote Connect commands.
        /// </summary>
        [DispId(205)]
        int Socket {
            // The port number travels as a 32-bit int, so values outside the valid port range are
            // not caught before reaching the engine.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(205)]
            [param: In]
            set;
        }

        /// <summary>
        /// Indicates if STK should acknowledge receipt of messages.
        /// </summary>
        [DispId(206)]
        bool AcknowledgeMessageReceipt {
            // DispIds 201 to 212 in this interface are consecutive and must keep their order and
            // values to match the type library.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(206)]
            [param: In]
            set;
        }

        /// <summary>
        /// Indicates whether error notification is on.
        /// </summary>
        [DispId(207)]
        bool ErrorNotifyMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(207)]
            [param: In]
            set;
        }

        /// <summary>
        /// Indicates whether STK will ignore a 'Nack' response to a wildcard
        /// data request.
        /// </summary>
        [DispId(208)]
        bool WildcardIgnoreNack {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(208)]
            [param: In]
            set;
        }

        /// <summary>
        /// Sets the verbose mode of STK Connect.
        /// </summary>
        [DispId(209)]
        bool Verbose {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(209)]
            [param: In]
            set;
        }

        /// <summary>
        /// Sets the logging mode of STK Connect.
        /// </summary>
        [DispId(210)]
        bool AllowLogging {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(210)]
            [param: In]
            set;
        }

        /// <summary>
        /// Sets the file path for STK Connect logging.
        /// </summary>
        [DispId(211)]
        string LogFile {
            // Marshalled as a BSTR; a null string from managed code arrives as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The path is passed as given, with no managed-side validation or normalisation.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(211)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sets whether STK should process remote ExtConnect commands.
        /// </summary>
        [DispId(212)]
        bool AllowExtConnect {
            // This flag is separate from AllowConnect, and each is read and written through its
            // own DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(212)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(212)]
            [param: In]
            set;
        }
    }
}
