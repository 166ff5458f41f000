// Stand-in for an engine object that raises notifications (the root, or a graphics object): a
// connection point container with one connection point, for its one source interface.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace EngineStandIn
{
    public class EventSource : ComObject
    {
        internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        delegate int FindConnectionPointMethod(IntPtr self, ref Guid iid, out IntPtr result);

        readonly ConnectionPoint m_connectionPoint;

        /// <summary>
        /// An object that serves notifications of the source interface and stands for the
        /// interfaces it is given.
        /// </summary>
        public EventSource(Type sourceInterface, params Type[] standsFor)
            : base(standsFor.Concat(new[] { typeof(IConnectionPointContainer) }).ToArray())
        {
            m_connectionPoint = new ConnectionPoint(this, sourceInterface);
        }

        /// <summary>Sinks advised on the connection point now.</summary>
        public int Sinks => m_connectionPoint.Sinks.Count;

        /// <summary>References that callers hold on the connection point.</summary>
        public int ConnectionPointReferences => m_connectionPoint.References;

        /// <summary>Calls each advised sink through the source interface, in the order advised.</summary>
        public void Raise<TSource>(Action<TSource> notification)
        {
            foreach (object sink in m_connectionPoint.Sinks.Values.ToList())
            {
                notification((TSource)sink);
            }
        }

        /// <summary>
        /// EnumConnectionPoints, the first slot, answers E_NOTIMPL here, whereas a COM connection
        /// point container gives an enumerator of its points.
        /// </summary>
        internal override IEnumerable<Delegate> Methods() => new Delegate[]
        {
            new OutPointerMethod((IntPtr self, out IntPtr result) => { result = IntPtr.Zero; return E_NOTIMPL; }),
            new FindConnectionPointMethod((IntPtr self, ref Guid iid, out IntPtr result) =>
            {
                ConnectionPoint point = ((EventSource)Behind(self)).m_connectionPoint;
                if (iid == point.Interface.GUID)
                {
                    return point.Hand(out result);
                }
                result = IntPtr.Zero;
                return CONNECT_E_NOCONNECTION;
            }),
        };

        sealed class ConnectionPoint : ComObject
        {
            delegate int GetInterfaceMethod(IntPtr self, out Guid iid);
            delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
            delegate int UnadviseMethod(IntPtr self, int cookie);

            readonly EventSource m_container;
            int m_lastCookie;

            public ConnectionPoint(EventSource container, Type sourceInterface) : base(typeof(IConnectionPoint))
            {
                m_container = container;
                Interface = sourceInterface;
            }

            public Type Interface { get; }

            public SortedDictionary<int, object> Sinks { get; } = new SortedDictionary<int, object>();

            /// <summary>
            /// EnumConnections, the last slot, answers E_NOTIMPL here instead of giving an
            /// enumerator of the advised sinks.
            /// </summary>
            internal override IEnumerable<Delegate> Methods() => new Delegate[]
            {
                new GetInterfaceMethod((IntPtr self, out Guid iid) => { iid = ((ConnectionPoint)Behind(self)).Interface.GUID; return S_OK; }),
                new OutPointerMethod((IntPtr self, out IntPtr result) => ((ConnectionPoint)Behind(self)).m_container.Hand(out result)),
                new AdviseMethod((IntPtr self, IntPtr sink, out int cookie) =>
                {
                    // Advise here keeps any sink without querying it for the source interface,
                    // whereas a COM connection point answers CONNECT_E_CANNOTCONNECT to a sink
                    // that lacks it.
                    ConnectionPoint point = (ConnectionPoint)Behind(self);
                    cookie = ++point.m_lastCookie;
                    point.Sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
                    return S_OK;
                }),
                new UnadviseMethod((self, cookie) => ((ConnectionPoint)Behind(self)).Sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION),
                new OutPointerMethod((IntPtr self, out IntPtr result) => { result = IntPtr.Zero; return E_NOTIMPL; }),
            };
        }
    }
}
