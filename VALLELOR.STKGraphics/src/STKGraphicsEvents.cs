using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    /// <summary>
    /// Handler for AddComplete: the object that raised it and the event's arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkGraphicsImageCollectionEvents_AddCompleteEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs Args);

    /// <summary>
    /// Dispatch-only source interface: the engine calls AddComplete on each advised sink by its DispId.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("1E009209-BD3D-4290-BBA6-5936543F0BA8")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IAgStkGraphicsImageCollectionEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AddComplete([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs Args);
    }

    /// <summary>
    /// Managed face of IAgStkGraphicsImageCollectionEvents: subscribing on an engine object creates the
    /// provider named here for that object, and the provider connects a sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IAgStkGraphicsImageCollectionEvents), typeof(IAgStkGraphicsImageCollectionEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IAgStkGraphicsImageCollectionEvents_Event
    {
        event IAgStkGraphicsImageCollectionEvents_AddCompleteEventHandler AddComplete;
    }

    internal sealed partial class IAgStkGraphicsImageCollectionEvents_EventProvider
    {
        event IAgStkGraphicsImageCollectionEvents_AddCompleteEventHandler IAgStkGraphicsImageCollectionEvents_Event.AddComplete
        {
            add { add_AddComplete(value); }
            remove { remove_AddComplete(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point, which
        /// leaves the provider as the last remove leaves it: the next add connects again. Dispose
        /// calls it.
        /// </summary>
        private void ReleaseSinks()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    foreach (IAgStkGraphicsImageCollectionEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Managed face of IAgStkGraphicsTerrainCollectionEvents: subscribing on an engine object creates the
    /// provider named here for that object, and the provider connects a sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IAgStkGraphicsTerrainCollectionEvents), typeof(IAgStkGraphicsTerrainCollectionEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IAgStkGraphicsTerrainCollectionEvents_Event
    {
        event IAgStkGraphicsTerrainCollectionEvents_AddCompleteEventHandler AddComplete;
    }

    internal sealed partial class IAgStkGraphicsTerrainCollectionEvents_EventProvider
    {
        event IAgStkGraphicsTerrainCollectionEvents_AddCompleteEventHandler IAgStkGraphicsTerrainCollectionEvents_Event.AddComplete
        {
            add { add_AddComplete(value); }
            remove { remove_AddComplete(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point, which
        /// leaves the provider as the last remove leaves it: the next add connects again. Dispose
        /// calls it.
        /// </summary>
        private void ReleaseSinks()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    foreach (IAgStkGraphicsTerrainCollectionEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Handler for DocumentLoaded: the object that raised it and the event's arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkGraphicsKmlGraphicsEvents_DocumentLoadedEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsKmlDocumentLoadedEventArgs Args);

    /// <summary>
    /// Dispatch-only source interface: the engine calls DocumentLoaded on each advised sink by its DispId.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("71753AD1-6388-40AC-B92D-26421046D5E0")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IAgStkGraphicsKmlGraphicsEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DocumentLoaded([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsKmlDocumentLoadedEventArgs Args);
    }

    /// <summary>
    /// Managed face of IAgStkGraphicsKmlGraphicsEvents: subscribing on an engine object creates the
    /// provider named here for that object, and the provider connects a sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IAgStkGraphicsKmlGraphicsEvents), typeof(IAgStkGraphicsKmlGraphicsEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IAgStkGraphicsKmlGraphicsEvents_Event
    {
        event IAgStkGraphicsKmlGraphicsEvents_DocumentLoadedEventHandler DocumentLoaded;
    }

    internal sealed partial class IAgStkGraphicsKmlGraphicsEvents_EventProvider
    {
        event IAgStkGraphicsKmlGraphicsEvents_DocumentLoadedEventHandler IAgStkGraphicsKmlGraphicsEvents_Event.DocumentLoaded
        {
            add { add_DocumentLoaded(value); }
            remove { remove_DocumentLoaded(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point, which
        /// leaves the provider as the last remove leaves it: the next add connects again. Dispose
        /// calls it.
        /// </summary>
        private void ReleaseSinks()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    foreach (IAgStkGraphicsKmlGraphicsEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Handler for Rendering: the object that raised it and the event's arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkGraphicsSceneEvents_RenderingEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRenderingEventArgs Args);

    /// <summary>
    /// Dispatch-only source interface: the engine calls Rendering on each advised sink by its DispId.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("3F27833E-1AD9-44FA-9889-74ED513B15E4")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IAgStkGraphicsSceneEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Rendering([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRenderingEventArgs Args);
    }

    /// <summary>
    /// Managed face of IAgStkGraphicsSceneEvents: subscribing on an engine object creates the
    /// provider named here for that object, and the provider connects a sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IAgStkGraphicsSceneEvents), typeof(IAgStkGraphicsSceneEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IAgStkGraphicsSceneEvents_Event
    {
        event IAgStkGraphicsSceneEvents_RenderingEventHandler Rendering;
    }

    internal sealed partial class IAgStkGraphicsSceneEvents_EventProvider
    {
        event IAgStkGraphicsSceneEvents_RenderingEventHandler IAgStkGraphicsSceneEvents_Event.Rendering
        {
            add { add_Rendering(value); }
            remove { remove_Rendering(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point, which
        /// leaves the provider as the last remove leaves it: the next add connects again. Dispose
        /// calls it.
        /// </summary>
        private void ReleaseSinks()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    foreach (IAgStkGraphicsSceneEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Handler for Rendering: the object that raised it and the event's arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAgStkGraphicsSceneManagerEvents_RenderingEventHandler([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRenderingEventArgs Args);

    /// <summary>
    /// Dispatch-only source interface: the engine calls Rendering on each advised sink by its DispId.
    /// </summary>
    [TypeLibType(((short)(4096)))]
    [Guid("53B02CCF-C61B-4990-86D7-2AA7A2B1193D")]
    [InterfaceType(((short)(2)))]
    [ComImport()]
    public interface IAgStkGraphicsSceneManagerEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Rendering([MarshalAs(UnmanagedType.Struct)] object Sender, [In, MarshalAs(UnmanagedType.Interface)] IAgStkGraphicsRenderingEventArgs Args);
    }

    /// <summary>
    /// Managed face of IAgStkGraphicsSceneManagerEvents: subscribing on an engine object creates the
    /// provider named here for that object, and the provider connects a sink helper per handler.
    /// </summary>
    [ComEventInterface(typeof(IAgStkGraphicsSceneManagerEvents), typeof(IAgStkGraphicsSceneManagerEvents_EventProvider))]
    [TypeLibType(((short)(16)))]
    [ComVisible(false)]
    public interface IAgStkGraphicsSceneManagerEvents_Event
    {
        event IAgStkGraphicsSceneManagerEvents_RenderingEventHandler Rendering;
    }

    internal sealed partial class IAgStkGraphicsSceneManagerEvents_EventProvider
    {
        event IAgStkGraphicsSceneManagerEvents_RenderingEventHandler IAgStkGraphicsSceneManagerEvents_Event.Rendering
        {
            add { add_Rendering(value); }
            remove { remove_Rendering(value); }
        }

        /// <summary>
        /// Unadvises every sink helper still in the list and releases the connection point, which
        /// leaves the provider as the last remove leaves it: the next add connects again. Dispose
        /// calls it.
        /// </summary>
        private void ReleaseSinks()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    foreach (IAgStkGraphicsSceneManagerEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }

                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
