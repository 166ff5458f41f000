// Stand-in for the engine's COM server: registers the object-model context class with the ole32
// stand-in (libole32.so, beside this assembly) and serves it; the context creates the roots.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using VALLELOR.STKObjects;

namespace EngineStandIn
{
    public static class Engine
    {
        const int RTLD_NOW = 2;
        const int RTLD_GLOBAL = 0x100;
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        delegate int FactoryMethod(ref Guid clsid, ref Guid iid, out IntPtr result);
        delegate void SetFactoryMethod(IntPtr factory);

        [DllImport("libdl.so.2")]
        static extern IntPtr dlopen(string file, int mode);

        [DllImport("libdl.so.2")]
        static extern IntPtr dlsym(IntPtr library, string name);

        static readonly FactoryMethod s_factory = Create;
        static IntPtr s_library;
        static bool s_started;

        /// <summary>
        /// Loads the ole32 stand-in and registers the factory; call it before anything is created.
        /// </summary>
        public static void Start()
        {
            lock (s_factory)
            {
                if (s_started)
                {
                    return;
                }
                Marshal.GetDelegateForFunctionPointer<SetFactoryMethod>(Export("StandInSetFactory"))(Marshal.GetFunctionPointerForDelegate(s_factory));
                s_started = true;
            }
        }

        /// <summary>A function of the ole32 stand-in, which is loaded on first use.</summary>
        internal static IntPtr Export(string name)
        {
            lock (s_factory)
            {
                if (s_library == IntPtr.Zero)
                {
                    // CodeBase, not Location: a test runner may run a shadow copy of the assembly elsewhere.
                    string shim = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Engine).Assembly.CodeBase).LocalPath), "libole32.so");
                    s_library = dlopen(shim, RTLD_NOW | RTLD_GLOBAL);
                    if (s_library == IntPtr.Zero)
                    {
                        throw new DllNotFoundException(shim);
                    }
                }
                return dlsym(s_library, name);
            }
        }

        static int Create(ref Guid clsid, ref Guid iid, out IntPtr result)
        {
            if (clsid != typeof(AgStkObjectModelContextClass).GUID)
            {
                result = IntPtr.Zero;
                return REGDB_E_CLASSNOTREG;
            }
            IntPtr context = new ModelContext().Pointer;
            return Marshal.QueryInterface(context, ref iid, out result);
        }

        /// <summary>The context class's object: each Create and CreateRestrictive returns a new root.</summary>
        public sealed class ModelContext : ComObject
        {
            readonly List<EventSource> m_roots = new List<EventSource>();

            public ModelContext() : base(typeof(_IAgStkObjectModelContext), typeof(IAgStkObjectModelContext))
            {
            }

            /// <summary>The roots that this context's Create and CreateRestrictive returned, in order.</summary>
            public IReadOnlyList<EventSource> Roots => m_roots;

            int CreateRoot(out IntPtr root)
            {
                EventSource created = new EventSource(typeof(IAgStkObjectRootEvents), typeof(IAgStkObjectRoot));
                m_roots.Add(created);
                return created.Hand(out root);
            }

            internal override IEnumerable<Delegate> Methods()
            {
                // IDispatch's four slots come first; nothing here calls them late bound.
                for (int slot = 0; slot < 4; slot++)
                {
                    yield return new ReferenceMethod(self => E_NOTIMPL);
                }
                yield return new OutPointerMethod((IntPtr self, out IntPtr root) => ((ModelContext)Behind(self)).CreateRoot(out root));
                yield return new OutPointerMethod((IntPtr self, out IntPtr root) => ((ModelContext)Behind(self)).CreateRoot(out root));
            }
        }
    }
}
