// Stand-in for the engine's COM objects: each is a block of native memory whose first word points
// to a table of function pointers, so that Mono wraps it in a real COM wrapper (System.__ComObject)
// as it would an object of the engine. AddRef and Release are the ole32 stand-in's, counting in the
// word after the table pointer; the other slots are managed delegates.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace EngineStandIn
{
    public class ComObject
    {
        internal const int S_OK = 0;
        internal const int E_NOINTERFACE = unchecked((int)0x80004002);
        internal const int E_NOTIMPL = unchecked((int)0x80004001);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        internal delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr result);
        internal delegate int ReferenceMethod(IntPtr self);
        internal delegate int OutPointerMethod(IntPtr self, out IntPtr result);

        static readonly Dictionary<IntPtr, ComObject> s_objects = new Dictionary<IntPtr, ComObject>();
        // The delegates stay referenced here for the life of the process: native code calls them.
        static readonly List<Delegate> s_methods = new List<Delegate>();
        static readonly Dictionary<Type, IntPtr> s_vtables = new Dictionary<Type, IntPtr>();

        readonly Guid[] m_interfaces;

        /// <summary>The native pointer that stands for this object (its IUnknown).</summary>
        public IntPtr Pointer { get; }

        /// <summary>References that callers hold on the native object: AddRef less Release.</summary>
        public int References => Marshal.ReadInt32(Pointer, IntPtr.Size);

        /// <summary>An object that answers QueryInterface for IUnknown and the given interfaces.</summary>
        public ComObject(params Type[] interfaces)
        {
            m_interfaces = interfaces.Select(type => type.GUID).Concat(new[] { IID_IUnknown }).ToArray();
            Pointer = Marshal.AllocHGlobal(IntPtr.Size * 2);
            Marshal.WriteInt32(Pointer, IntPtr.Size, 0);
            lock (s_objects)
            {
                if (!s_vtables.TryGetValue(GetType(), out IntPtr vtable))
                {
                    Delegate[] methods = new Delegate[]
                    {
                        new QueryInterfaceMethod((IntPtr self, ref Guid iid, out IntPtr result) => Behind(self).QueryInterface(iid, out result)),
                    }.Concat(Methods()).ToArray();
                    s_methods.AddRange(methods);
                    IntPtr[] slots = new[] { Marshal.GetFunctionPointerForDelegate(methods[0]), Engine.Export("StandInAddRef"), Engine.Export("StandInRelease") }
                        .Concat(methods.Skip(1).Select(Marshal.GetFunctionPointerForDelegate)).ToArray();
                    vtable = Marshal.AllocHGlobal(IntPtr.Size * slots.Length);
                    Marshal.Copy(slots, 0, vtable, slots.Length);
                    s_vtables[GetType()] = vtable;
                }
                Marshal.WriteIntPtr(Pointer, vtable);
                s_objects[Pointer] = this;
            }
        }

        /// <summary>The slots that follow IUnknown's in this kind of object's table.</summary>
        internal virtual IEnumerable<Delegate> Methods() => Enumerable.Empty<Delegate>();

        internal static ComObject Behind(IntPtr pointer)
        {
            lock (s_objects)
            {
                return s_objects[pointer];
            }
        }

        /// <summary>The stand-in object behind a COM wrapper that Mono made for one of them.</summary>
        public static T Behind<T>(object wrapper) where T : ComObject
        {
            IntPtr unknown = Marshal.GetIUnknownForObject(wrapper);
            Marshal.Release(unknown);
            return (T)Behind(unknown);
        }

        /// <summary>A new COM wrapper for this object, as a caller of the engine gets one.</summary>
        public object Wrap() => Marshal.GetObjectForIUnknown(Pointer);

        /// <summary>Hands out this object, with a reference for the caller.</summary>
        internal int Hand(out IntPtr result)
        {
            Marshal.AddRef(Pointer);
            result = Pointer;
            return S_OK;
        }

        int QueryInterface(Guid iid, out IntPtr result)
        {
            if (m_interfaces.Contains(iid))
            {
                return Hand(out result);
            }
            result = IntPtr.Zero;
            return E_NOINTERFACE;
        }
    }
}
