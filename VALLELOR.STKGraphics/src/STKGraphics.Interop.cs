namespace VALLELOR.STKGraphics
{
    internal sealed partial class IAgStkGraphicsImageCollectionEvents_EventProvider : IAgStkGraphicsImageCollectionEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The argument must implement IConnectionPointContainer, or the cast throws
        /// InvalidCastException here. Only the container is stored; no connection is made yet.
        /// </summary>
        public IAgStkGraphicsImageCollectionEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }

        /// <summary>
        /// Looks up the connection point for the events interface identified by this fixed GUID. It
        /// also creates the helper list, so the list is non-null exactly while a connection point
        /// is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 0x09, 0x92, 0, 0x1E, 0x3D, 0x0BD, 0x90, 0x42, 0x0BB, 0x0A6, 0x59, 0x36, 0x54, 0x3F, 0x0B, 0x0A8 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates its own sink helper and its own Advise cookie. The COM source then
        /// calls back once per subscription, rather than once through a single shared multicast
        /// sink.
        /// </summary>
        public void add_AddComplete(IAgStkGraphicsImageCollectionEvents_AddCompleteEventHandler A_1)
        {
            // Add and remove both lock on this instance. That keeps the lazy Init, the list and
            // the connection point consistent when threads subscribe and unsubscribe at the same
            // time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is created lazily. Nothing is hooked up on the COM object
                // until the first handler is added.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IAgStkGraphicsImageCollectionEvents_SinkHelper sinkHelper = new IAgStkGraphicsImageCollectionEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper joins the list. If Advise throws, the list is left
                // unchanged. A callback that arrives before the delegate is assigned on the next
                // lines is dropped by the null check in the sink helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AddCompleteDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for this handler. When it is the last one, it also disconnects
        /// from the COM connection point. Removing a handler that was never added, or removing
        /// after every subscription is gone, does nothing and throws nothing.
        /// </summary>
        public void remove_AddComplete(IAgStkGraphicsImageCollectionEvents_AddCompleteEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // The count is taken before RemoveAt, so "count > 1" below means at least one
                    // other subscription is still there. With two handlers, removing one sees
                    // count 2 and returns. Removing the second then sees count 1 and tears the
                    // connection down.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            IAgStkGraphicsImageCollectionEvents_SinkHelper sinkHelper = ((IAgStkGraphicsImageCollectionEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so an equal but
                            // separately created delegate still matches. Only the first match is
                            // removed. A handler added twice holds two cookies and needs two
                            // removals.
                            if (((sinkHelper.m_AddCompleteDelegate != null) && sinkHelper.m_AddCompleteDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie returned by this helper's own Advise
                                // call. The helper has already left the list, so the list and the
                                // connection stay in step.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    return;
                                }

                                // This was the last subscriber. Releasing the connection point and
                                // nulling both fields puts the provider back in its starting
                                // state, so the next add calls Init again and asks the container
                                // for a fresh connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point, so callers need not wait for
        /// the garbage collector.
        /// </summary>
        public void Dispose()
        {
            ReleaseSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// FHidden keeps this type out of type library browsers. ClassInterfaceType.None means COM sees
    /// only the implemented events interface, not a generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAgStkGraphicsImageCollectionEvents_SinkHelper : IAgStkGraphicsImageCollectionEvents
    {
        /// <summary>
        /// The cookie that identifies this helper's Advise call. It is needed to Unadvise exactly
        /// this subscription.
        /// </summary>
        public int m_dwCookie;
        public IAgStkGraphicsImageCollectionEvents_AddCompleteEventHandler m_AddCompleteDelegate;

        internal IAgStkGraphicsImageCollectionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AddCompleteDelegate = null;
        }

        /// <summary>
        /// Called by the COM event source. The call is forwarded only when a delegate has been
        /// assigned, so an event raised during setup is ignored rather than throwing.
        /// </summary>
        public void AddComplete(object A_1, IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs A_2)
        {
            if ((m_AddCompleteDelegate != null))
            {
                m_AddCompleteDelegate(A_1, A_2);
                return;
            }
        }
    }

    internal sealed partial class IAgStkGraphicsTerrainCollectionEvents_EventProvider : IAgStkGraphicsTerrainCollectionEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same structure as the image collection provider. It has its own connection point, helper
        /// list and lock for terrain add-complete events.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IAgStkGraphicsTerrainCollectionEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 0x0E4, 0x31, 0x3A, 0x8F, 0x5B, 0x0CB, 0x72, 0x49, 0x0BD, 0x94, 5, 0x8A, 0x0EB, 0x18, 0x11, 0x0B5 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add gets its own helper and cookie. Init runs lazily under the lock on first use.
        /// </summary>
        public void add_AddComplete(IAgStkGraphicsTerrainCollectionEvents_AddCompleteEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IAgStkGraphicsTerrainCollectionEvents_SinkHelper sinkHelper = new IAgStkGraphicsTerrainCollectionEvents_SinkHelper();
                int cookie = 0;
                // Advise comes before the list insert, so a failed Advise leaves no orphan helper.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_AddCompleteDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching subscription. It disconnects and resets to the uninitialised
        /// state only when that subscription was the last one. Unknown handlers are ignored.
        /// </summary>
        public void remove_AddComplete(IAgStkGraphicsTerrainCollectionEvents_AddCompleteEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is captured before RemoveAt; a value of 1 means the list is now empty.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            IAgStkGraphicsTerrainCollectionEvents_SinkHelper sinkHelper = ((IAgStkGraphicsTerrainCollectionEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_AddCompleteDelegate != null) && sinkHelper.m_AddCompleteDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    return;
                                }

                                // After this release, a later add calls Init again for a new
                                // connection point.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            ReleaseSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Hidden from type library browsers; COM sees only the terrain events interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAgStkGraphicsTerrainCollectionEvents_SinkHelper : IAgStkGraphicsTerrainCollectionEvents
    {
        public int m_dwCookie;
        public IAgStkGraphicsTerrainCollectionEvents_AddCompleteEventHandler m_AddCompleteDelegate;

        internal IAgStkGraphicsTerrainCollectionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_AddCompleteDelegate = null;
        }

        /// <summary>
        /// Forwards to the handler only when one is assigned.
        /// </summary>
        public void AddComplete(object A_1, IAgStkGraphicsTerrainOverlayAddCompleteEventArgs A_2)
        {
            if ((m_AddCompleteDelegate != null))
            {
                m_AddCompleteDelegate(A_1, A_2);
                return;
            }
        }
    }

    internal sealed partial class IAgStkGraphicsKmlGraphicsEvents_EventProvider : IAgStkGraphicsKmlGraphicsEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same structure as the image collection provider, for KML document-loaded events.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IAgStkGraphicsKmlGraphicsEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 0x0D1, 0x3A, 0x75, 0x71, 0x88, 99, 0x0AC, 0x40, 0x0B9, 0x2D, 0x26, 0x42, 0x10, 0x46, 0x0D5, 0x0E0 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and Advise cookie. The first add triggers Init
        /// under the lock.
        /// </summary>
        public void add_DocumentLoaded(IAgStkGraphicsKmlGraphicsEvents_DocumentLoadedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IAgStkGraphicsKmlGraphicsEvents_SinkHelper sinkHelper = new IAgStkGraphicsKmlGraphicsEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DocumentLoadedDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one matching subscription. The connection point is released only when no
        /// subscriptions remain. A handler that is not found is ignored.
        /// </summary>
        public void remove_DocumentLoaded(IAgStkGraphicsKmlGraphicsEvents_DocumentLoadedEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is captured before removal, so count > 1 means other subscribers are
                    // left.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            IAgStkGraphicsKmlGraphicsEvents_SinkHelper sinkHelper = ((IAgStkGraphicsKmlGraphicsEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_DocumentLoadedDelegate != null) && sinkHelper.m_DocumentLoadedDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    return;
                                }

                                // The last subscriber is gone. Nulling the fields makes the next
                                // add run Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            ReleaseSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IAgStkGraphicsKmlGraphicsEvents_SinkHelper : IAgStkGraphicsKmlGraphicsEvents
    {
        public int m_dwCookie;
        public IAgStkGraphicsKmlGraphicsEvents_DocumentLoadedEventHandler m_DocumentLoadedDelegate;

        internal IAgStkGraphicsKmlGraphicsEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_DocumentLoadedDelegate = null;
        }

        /// <summary>
        /// Callbacks that arrive before a delegate is set are ignored.
        /// </summary>
        public void DocumentLoaded(object A_1, IAgStkGraphicsKmlDocumentLoadedEventArgs A_2)
        {
            if ((m_DocumentLoadedDelegate != null))
            {
                m_DocumentLoadedDelegate(A_1, A_2);
                return;
            }
        }
    }

    internal sealed partial class IAgStkGraphicsSceneEvents_EventProvider : IAgStkGraphicsSceneEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same structure as the image collection provider, for per-scene rendering events.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IAgStkGraphicsSceneEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 0x3E, 0x83, 0x27, 0x3F, 0xD9, 0x1A, 0xFA, 0x44, 0x98, 0x89, 0x74, 0xED, 0x51, 0x3B, 0x15, 0xE4 });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// One helper and cookie per added handler. The connection point is found lazily on the
        /// first add.
        /// </summary>
        public void add_Rendering(IAgStkGraphicsSceneEvents_RenderingEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IAgStkGraphicsSceneEvents_SinkHelper sinkHelper = new IAgStkGraphicsSceneEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RenderingDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching subscription. The connection is released only when it was the
        /// last one.
        /// </summary>
        public void remove_Rendering(IAgStkGraphicsSceneEvents_RenderingEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Taken before RemoveAt; a value of 1 means the list is now empty.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            IAgStkGraphicsSceneEvents_SinkHelper sinkHelper = ((IAgStkGraphicsSceneEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_RenderingDelegate != null) && sinkHelper.m_RenderingDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    return;
                                }

                                // Resetting to null lets a later add reconnect through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            ReleaseSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAgStkGraphicsSceneEvents_SinkHelper : IAgStkGraphicsSceneEvents
    {
        public int m_dwCookie;
        public IAgStkGraphicsSceneEvents_RenderingEventHandler m_RenderingDelegate;

        internal IAgStkGraphicsSceneEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RenderingDelegate = null;
        }

        /// <summary>
        /// Forwards only when a handler is assigned.
        /// </summary>
        public void Rendering(object A_1, IAgStkGraphicsRenderingEventArgs A_2)
        {
            if ((m_RenderingDelegate != null))
            {
                m_RenderingDelegate(A_1, A_2);
                return;
            }
        }
    }

    internal sealed partial class IAgStkGraphicsSceneManagerEvents_EventProvider : IAgStkGraphicsSceneManagerEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Same structure as the image collection provider, for scene manager rendering events. It
        /// keeps a separate connection point from the per-scene provider.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        public IAgStkGraphicsSceneManagerEvents_EventProvider(object A_1)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(A_1));
        }

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid eventsInterfaceId = new System.Guid(new byte[] { 0x0CF, 0x2C, 0x0B0, 0x53, 0x1B, 0x0C6, 0x90, 0x49, 0x86, 0x0D7, 0x2A, 0x0A7, 0x0A2, 0x0B1, 0x19, 0x3D });
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out connectionPoint);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(connectionPoint));
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// One helper and cookie per added handler. Init runs under the lock on the first add.
        /// </summary>
        public void add_Rendering(IAgStkGraphicsSceneManagerEvents_RenderingEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }

                IAgStkGraphicsSceneManagerEvents_SinkHelper sinkHelper = new IAgStkGraphicsSceneManagerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_RenderingDelegate = A_1;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching subscription. The connection point is released only when none
        /// remain.
        /// </summary>
        public void remove_Rendering(IAgStkGraphicsSceneManagerEvents_RenderingEventHandler A_1)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is taken before removal, so count > 1 means others remain.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < count))
                    {
                        do
                        {
                            IAgStkGraphicsSceneManagerEvents_SinkHelper sinkHelper = ((IAgStkGraphicsSceneManagerEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_RenderingDelegate != null) && sinkHelper.m_RenderingDelegate.Equals(A_1)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((count > 1))
                                {
                                    return;
                                }

                                // The last subscriber is gone. The next add reconnects through
                                // Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                return;
                            }

                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void Dispose()
        {
            ReleaseSinks();
            System.GC.SuppressFinalize(this);
        }
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IAgStkGraphicsSceneManagerEvents_SinkHelper : IAgStkGraphicsSceneManagerEvents
    {
        public int m_dwCookie;
        public IAgStkGraphicsSceneManagerEvents_RenderingEventHandler m_RenderingDelegate;

        internal IAgStkGraphicsSceneManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RenderingDelegate = null;
        }

        /// <summary>
        /// Forwards only when a handler is assigned.
        /// </summary>
        public void Rendering(object A_1, IAgStkGraphicsRenderingEventArgs A_2)
        {
            if ((m_RenderingDelegate != null))
            {
                m_RenderingDelegate(A_1, A_2);
                return;
            }
        }
    }

    /// <summary>
    /// Supported anti-aliasing options.
    /// </summary>
    public enum AgEStkGraphicsAntiAliasing
    {
        /// <summary>
        /// Disable anti-aliasing.
        /// </summary>
        eStkGraphicsAntiAliasingOff = 0,
        /// <summary>
        /// Anti-aliasing where integer x is the number of samples per pixel.
        /// </summary>
        eStkGraphicsAntiAliasingTwoX = 2,
        /// <summary>
        /// Anti-aliasing where integer x is the number of samples per pixel.
        /// </summary>
        eStkGraphicsAntiAliasingFourX = 4,
        /// <summary>
        /// Anti-aliasing where integer x is the number of samples per pixel.
        /// </summary>
        eStkGraphicsAntiAliasingEightX = 8,
        /// <summary>
        /// Anti-aliasing where integer x is the number of samples per pixel.
        /// </summary>
        eStkGraphicsAntiAliasingSixteenX = 16,
    }

    /// <summary>
    /// Supported binary logic operations.
    /// </summary>
    public enum AgEStkGraphicsBinaryLogicOperation
    {
        /// <summary>
        /// Resulting solid will contain all geometry both solids have in common.
        /// </summary>
        eStkGraphicsBinaryLogicOperationAnd = 0,
        /// <summary>
        /// Resulting solid will contain all geometry encompassed by either of the original solids.
        /// </summary>
        eStkGraphicsBinaryLogicOperationOr = 1,
    }

    /// <summary>
    /// Blur filter method description.
    /// </summary>
    public enum AgEStkGraphicsBlurMethod
    {
        /// <summary>
        /// Mean linear averaging blurring. It typically performs better than Basic but may not be supported on all systems supporting programmable shaders. If support is unavailable, fall back to Basic.
        /// </summary>
        eStkGraphicsBlurMethodMean = 0,
        /// <summary>
        /// Blur to a more limited degree by using simple iterative bidirectional averaging.
        /// </summary>
        eStkGraphicsBlurMethodBasic = 1,
    }

    /// <summary>
    /// Image Format for Camera Snapshot.
    /// </summary>
    public enum AgEStkGraphicsCameraSnapshotFileFormat
    {
        /// <summary>
        /// Bitmap format.
        /// </summary>
        eStkGraphicsCameraSnapshotFileFormatBmp = 0,
        /// <summary>
        /// SUN Raster format.
        /// </summary>
        eStkGraphicsCameraSnapshotFileFormatRas = 1,
        /// <summary>
        /// TIFF format.
        /// </summary>
        eStkGraphicsCameraSnapshotFileFormatTiff = 2,
        /// <summary>
        /// JPEG format.
        /// </summary>
        eStkGraphicsCameraSnapshotFileFormatJpeg = 3,
    }

    /// <summary>
    /// Constrained up axis for available actions.
    /// </summary>
    public enum AgEStkGraphicsConstrainedUpAxis
    {
        /// <summary>
        /// Up is X direction.
        /// </summary>
        eStkGraphicsConstrainedUpAxisX = 0,
        /// <summary>
        /// Up is Y direction.
        /// </summary>
        eStkGraphicsConstrainedUpAxisY = 1,
        /// <summary>
        /// Up is Z direction.
        /// </summary>
        eStkGraphicsConstrainedUpAxisZ = 2,
        /// <summary>
        /// Up is negative X direction.
        /// </summary>
        eStkGraphicsConstrainedUpAxisNegativeX = 3,
        /// <summary>
        /// Up is negative Y direction.
        /// </summary>
        eStkGraphicsConstrainedUpAxisNegativeY = 4,
        /// <summary>
        /// Up is negative Z direction.
        /// </summary>
        eStkGraphicsConstrainedUpAxisNegativeZ = 5,
        /// <summary>
        /// Up is not constrained.
        /// </summary>
        eStkGraphicsConstrainedUpAxisNone = 6,
    }

    /// <summary>
    /// Culling face for primitive.
    /// </summary>
    public enum AgEStkGraphicsCullFace
    {
        /// <summary>
        /// Use front-face culling.
        /// </summary>
        eStkGraphicsECullFaceFront = 0,
        /// <summary>
        /// Use back-face culling.
        /// </summary>
        eStkGraphicsECullFaceBack = 1,
        /// <summary>
        /// Use front- and back-face culling.
        /// </summary>
        eStkGraphicsECullFaceFrontAndBack = 2,
        /// <summary>
        /// No culling enabled.
        /// </summary>
        eStkGraphicsECullFaceNeither = 3,
    }

    /// <summary>
    /// Flags indicating which parts of the cylinder are filled.
    /// </summary>
    [System.Flags]
    public enum AgEStkGraphicsCylinderFill
    {
        /// <summary>
        /// Fill wall.
        /// </summary>
        eStkGraphicsCylinderFillWall = 1,
        /// <summary>
        /// Fill bottom cap.
        /// </summary>
        eStkGraphicsCylinderFillBottomCap = 2,
        /// <summary>
        /// Fill top cap.
        /// </summary>
        eStkGraphicsCylinderFillTopCap = 4,
        /// <summary>
        /// Fill wall, top cap, and bottom cap.
        /// </summary>
        eStkGraphicsCylinderFillAll = 7,
    }

    /// <summary>
    /// Edge detect perception method description.
    /// </summary>
    public enum AgEStkGraphicsEdgeDetectMethod
    {
        /// <summary>
        /// Vertical (5x5).
        /// </summary>
        eStkGraphicsEdgeDetectMethodVertical = 0,
        /// <summary>
        /// Horizontal (5x5).
        /// </summary>
        eStkGraphicsEdgeDetectMethodHorizontal = 1,
        /// <summary>
        /// Left Diagonal (5x5).
        /// </summary>
        eStkGraphicsEdgeDetectMethodLeftDiagonal = 2,
        /// <summary>
        /// Right Diagonal (5x5).
        /// </summary>
        eStkGraphicsEdgeDetectMethodRightDiagonal = 3,
        /// <summary>
        /// Laplacian Edge (3x3).
        /// </summary>
        eStkGraphicsEdgeDetectMethodLaplacian = 4,
        /// <summary>
        /// Prewitt Laplacian (3x3).
        /// </summary>
        eStkGraphicsEdgeDetectMethodPrewittLaplacian = 5,
        /// <summary>
        /// Sobel Vertical Edge (5x5).
        /// </summary>
        eStkGraphicsEdgeDetectMethodSobelVertical = 6,
        /// <summary>
        /// Sobel Horizontal Edge (5x5).
        /// </summary>
        eStkGraphicsEdgeDetectMethodSobelHorizontal = 7,
    }

    /// <summary>
    /// Axis to flip the resulting image to mirror the original.
    /// </summary>
    public enum AgEStkGraphicsFlipAxis
    {
        /// <summary>
        /// Mirror across an axis horizontal to the image.
        /// </summary>
        eStkGraphicsFlipAxisHorizontal = 0,
        /// <summary>
        /// Mirror across an axis vertical to the image.
        /// </summary>
        eStkGraphicsFlipAxisVertical = 1,
    }

    /// <summary>
    /// Font style, describes the style for a F:VALLELOR.STKGraphics.AgEStkGraphicsFont object.
    /// </summary>
    public enum AgEStkGraphicsFontStyle
    {
        /// <summary>
        /// Normal text (not bold, italic, or underlined)
        /// </summary>
        eStkGraphicsFontStyleRegular = 0,
        /// <summary>
        /// Bold text.
        /// </summary>
        eStkGraphicsFontStyleBold = 1,
        /// <summary>
        /// Italic text.
        /// </summary>
        eStkGraphicsFontStyleItalic = 2,
        /// <summary>
        /// Underlined text.
        /// </summary>
        eStkGraphicsFontStyleUnderline = 4,
        /// <summary>
        /// Strikethrough text.
        /// </summary>
        eStkGraphicsFontStyleStrikeout = 8,
    }

    /// <summary>
    /// Supported globe image overlay roles.
    /// </summary>
    public enum AgEStkGraphicsGlobeOverlayRole
    {
        /// <summary>
        /// Specifies the base layer is rendered with shading calculated according to the position of the sun. This options is mutually exclusive with the night option.
        /// </summary>
        eStkGraphicsGlobeOverlayRoleBase = 0,
        /// <summary>
        /// Specifies the base layer is rendered at night only (no daytime shading). This option is mutually exclusive with the base option.
        /// </summary>
        eStkGraphicsGlobeOverlayRoleNight = 1,
        /// <summary>
        /// Specifies a layer of specular highlight values. This option is exclusive with normal.
        /// </summary>
        eStkGraphicsGlobeOverlayRoleSpecular = 2,
        /// <summary>
        /// Specifies a layer of surface normal values. This option is exclusive with specular.
        /// </summary>
        eStkGraphicsGlobeOverlayRoleNormal = 4,
        /// <summary>
        /// Specifies no roles for this image.
        /// </summary>
        eStkGraphicsGlobeOverlayRoleNone = 5,
    }

    /// <summary>
    /// Gradient detect filter direction description.
    /// </summary>
    public enum AgEStkGraphicsGradientDetectMethod
    {
        /// <summary>
        /// East (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodEast = 0,
        /// <summary>
        /// North (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodNorth = 1,
        /// <summary>
        /// West (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodWest = 2,
        /// <summary>
        /// South (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodSouth = 3,
        /// <summary>
        /// North East (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodNorthEast = 4,
        /// <summary>
        /// North West (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodNorthWest = 5,
        /// <summary>
        /// South East (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodSouthEast = 6,
        /// <summary>
        /// South West (3x3)
        /// </summary>
        eStkGraphicsGradientDetectMethodSouthWest = 7,
    }

    /// <summary>
    /// Hint regarding the order of indices.
    /// </summary>
    public enum AgEStkGraphicsIndicesOrderHint
    {
        /// <summary>
        /// Indices are not sorted.
        /// </summary>
        eStkGraphicsIndicesOrderHintNotSorted = 0,
        /// <summary>
        /// Indices are sorted in accending order.
        /// </summary>
        eStkGraphicsIndicesOrderHintSortedAscending = 1,
    }

    /// <summary>
    /// Internal texture format.
    /// </summary>
    public enum AgEStkGraphicsInternalTextureFormat
    {
        /// <summary>
        /// Alpha 4 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatAlpha4 = 0,
        /// <summary>
        /// Alpha 8 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatAlpha8 = 1,
        /// <summary>
        /// Alpha 12 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatAlpha12 = 2,
        /// <summary>
        /// Alpha 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatAlpha16 = 3,
        /// <summary>
        /// RGB 8 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatR3G3B2 = 4,
        /// <summary>
        /// RGB 12 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb4 = 5,
        /// <summary>
        /// RGB 15 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb5 = 6,
        /// <summary>
        /// RGB 24 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb8 = 7,
        /// <summary>
        /// RGB 30 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb10 = 8,
        /// <summary>
        /// RGB 36 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb12 = 9,
        /// <summary>
        /// RGB 48 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb16 = 10,
        /// <summary>
        /// RGB 48 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb16F = 11,
        /// <summary>
        /// RGB 96 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb32F = 12,
        /// <summary>
        /// RGBA 8 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba2 = 13,
        /// <summary>
        /// RGBA 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba4 = 14,
        /// <summary>
        /// RGBA 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb5A1 = 15,
        /// <summary>
        /// RGBA 32 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba8 = 16,
        /// <summary>
        /// RGBA 32 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgb10A2 = 17,
        /// <summary>
        /// RGBA 48 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba12 = 18,
        /// <summary>
        /// RGBA 64 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba16 = 19,
        /// <summary>
        /// RGBA 64 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba16F = 20,
        /// <summary>
        /// RGBA 128 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatRgba32F = 21,
        /// <summary>
        /// Luminance 4 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance4 = 22,
        /// <summary>
        /// Luminance 8 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance8 = 23,
        /// <summary>
        /// Luminance 12 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance12 = 24,
        /// <summary>
        /// Luminance 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance16 = 25,
        /// <summary>
        /// Luminance 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance16F = 26,
        /// <summary>
        /// Luminance 32 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance32F = 27,
        /// <summary>
        /// Luminance-Alpha 8 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance4Alpha4 = 28,
        /// <summary>
        /// Luminance-Alpha 8 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance6Alpha2 = 29,
        /// <summary>
        /// Luminance-Alpha 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance8Alpha8 = 30,
        /// <summary>
        /// Luminance-Alpha 16 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance12Alpha4 = 31,
        /// <summary>
        /// Luminance-Alpha 24 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance12Alpha12 = 32,
        /// <summary>
        /// Luminance-Alpha 32 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance16Alpha16 = 33,
        /// <summary>
        /// Luminance-Alpha 32 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance16Alpha16F = 34,
        /// <summary>
        /// Luminance-Alpha 64 bits per pixel.
        /// </summary>
        eStkGraphicsInternalTextureFormatLuminance32Alpha32F = 35,
    }

    /// <summary>
    /// JPEG 2000 Compression Profile.
    /// </summary>
    public enum AgEStkGraphicsJpeg2000CompressionProfile
    {
        /// <summary>
        /// Use default profile of Kakadu, which is the same as NITF_BIIF_NPJE.
        /// </summary>
        eStkGraphicsJpeg2000CompressionProfileDefault = 0,
        /// <summary>
        /// Use the NITF/BIIF standard profile, on-profile and lossless. 
        /// </summary>
        eStkGraphicsJpeg2000CompressionProfileNITF_BIIF_NPJE = 1,
        /// <summary>
        /// Use the NITF/BIIF standard profile, off-profile and fully lossless.
        /// </summary>
        eStkGraphicsJpeg2000CompressionProfileNITF_BIIF_EPJE = 2,
    }

    /// <summary>
    /// Supported refresh modes for NetworkLinks.
    /// </summary>
    public enum AgEStkGraphicsKmlNetworkLinkRefreshMode
    {
        /// <summary>
        /// Indicates that an HTTP GET request should be performed whenever a local file change occurs.
        /// </summary>
        eStkGraphicsKmlNetworkLinkRefreshModeOnChange = 0,
        /// <summary>
        /// Indicates that an HTTP GET request should be performed on a regular time basis.
        /// </summary>
        eStkGraphicsKmlNetworkLinkRefreshModeOnInterval = 1,
        /// <summary>
        /// Indicates that an HTTP GET should be performed when the current NetworkLinkControl expires. 
        /// </summary>
        eStkGraphicsKmlNetworkLinkRefreshModeOnExpire = 2,
    }

    /// <summary>
    /// Supported view refresh modes for NetworkLinks.
    /// </summary>
    public enum AgEStkGraphicsKmlNetworkLinkViewRefreshMode
    {
        /// <summary>
        /// Indicates that the view specification of the parent Viewpoint or Camera should be ignored.
        /// </summary>
        eStkGraphicsKmlNetworkLinkViewRefreshModeNever = 0,
        /// <summary>
        /// Indicates that an HTTP GET request (a refresh) should be performed when an event occurs.
        /// </summary>
        eStkGraphicsKmlNetworkLinkViewRefreshModeOnRequest = 1,
        /// <summary>
        /// Indicates that an HTTP GET (a refresh) should be performed a fixed amount of time (see P:VALLELOR.STKGraphics.IAgStkGraphicsKmlNetworkLink.ViewRefreshTime) after the last camera movement.
        /// </summary>
        eStkGraphicsKmlNetworkLinkViewRefreshModeOnStop = 2,
        /// <summary>
        /// Indicates that an HTTP GET query (a refresh) should be performed if the Region becomes active within the view. 
        /// </summary>
        eStkGraphicsKmlNetworkLinkViewRefreshModeOnRegion = 3,
    }

    /// <summary>
    /// Texture magnification filter description.
    /// </summary>
    public enum AgEStkGraphicsMagnificationFilter
    {
        /// <summary>
        /// The texture element is chosen from the nearest of the surrounding texels.
        /// </summary>
        eStkGraphicsMagnificationFilterNearest = 0,
        /// <summary>
        /// Linearly interpolate between the surrounding texels.
        /// </summary>
        eStkGraphicsMagnificationFilterLinear = 1,
    }

    /// <summary>
    /// Options for maintaining the aspect ratio when rending.
    /// </summary>
    public enum AgEStkGraphicsMaintainAspectRatio
    {
        /// <summary>
        /// The size of the rendering is based solely on the size of the sceneManager. The original aspect ratio of the rendering is discarded.
        /// </summary>
        eStkGraphicsMaintainAspectRatioNone = 0,
        /// <summary>
        /// The width of the rendering is scaled to match the width of the sceneManager.
        /// </summary>
        eStkGraphicsMaintainAspectRatioWidth = 1,
        /// <summary>
        /// The height of the rendering is scaled to match the height of the sceneManager.
        /// </summary>
        eStkGraphicsMaintainAspectRatioHeight = 2,
    }

    /// <summary>
    /// Supported 2D map projections.
    /// </summary>
    public enum AgEStkGraphicsMapProjection
    {
        /// <summary>
        /// Mercator projection.
        /// </summary>
        eStkGraphicsMapProjectionMercator = 0,
        /// <summary>
        /// Equidistant Cylindrical projection.
        /// </summary>
        eStkGraphicsMapProjectionEquidistantCylindrical = 1,
    }

    /// <summary>
    /// Marker batch render pass.
    /// </summary>
    public enum AgEStkGraphicsMarkerBatchRenderPass
    {
        /// <summary>
        /// The batch is rendered in an opaque pass.
        /// </summary>
        eStkGraphicsMarkerBatchRenderPassOpaque = 0,
        /// <summary>
        /// The batch is rendered in a translucent pass.
        /// </summary>
        eStkGraphicsMarkerBatchRenderPassTranslucent = 1,
        /// <summary>
        /// The render batch is automatically placed in an opaque or translucent pass based off batch reporting.
        /// </summary>
        eStkGraphicsMarkerBatchRenderPassBasedOnTranslucency = 2,
    }

    /// <summary>
    /// The method used to render markers.
    /// </summary>
    public enum AgEStkGraphicsMarkerBatchRenderingMethod
    {
        /// <summary>
        /// Markers are rendered using an approach that uses geometry shaders when possible.
        /// </summary>
        eStkGraphicsMarkerBatchRenderingMethodGeometryShader = 0,
        /// <summary>
        /// Markers are rendered using a vertex shader only approach.
        /// </summary>
        eStkGraphicsMarkerBatchRenderingMethodVertexShader = 1,
        /// <summary>
        /// A heuristic will be used to automatically select one of the other two approaches to optimize performance. NOTE: This is currently just an alias for the "geometryShader" approach. This mode will be better defined in a future version.
        /// </summary>
        eStkGraphicsMarkerBatchRenderingMethodAutomatic = 2,
        /// <summary>
        /// Markers are rendered using a fixed function approach. This mode is available for compatibility reasons as this approach is not supported by many modern graphics cards. This mode may be better supported in future releases.
        /// </summary>
        eStkGraphicsMarkerBatchRenderingMethodFixedFunction = 3,
    }
}
