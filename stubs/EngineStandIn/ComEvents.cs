// Stand-in for the part of the .NET Framework runtime that Mono lacks: when a caller subscribes to
// an event of a COM object through an _Event interface, the runtime creates the event provider
// that the interface's ComEventInterface attribute names, for that object.
using System;
using System.Runtime.InteropServices;

namespace EngineStandIn
{
    public static class ComEvents
    {
        /// <summary>The provider that the runtime would create for this _Event interface and object.</summary>
        public static TEvent For<TEvent>(object comObject)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(attribute.EventProvider, comObject);
        }
    }
}
