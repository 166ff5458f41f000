// Creates the engine's root and listens to its notifications, here against the engine stand-in.
// Usage: mono Example.exe [scenario name ...]
using System;
using EngineStandIn;
using VALLELOR.STKObjects;

namespace Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Start must come first: it registers the factory that answers for the context class's
            // ID, and that factory refuses every other class ID.
            Engine.Start();
            // Each Create of the context makes a new root on the engine side.
            IAgStkObjectRoot root = new AgStkObjectModelContextClass().Create();
            // On Windows: ((IAgStkObjectRootEvents_Event)root).OnScenarioNew += ...
            IAgStkObjectRootEvents_Event events = ComEvents.For<IAgStkObjectRootEvents_Event>(root);

            // The handlers are kept in variables so that each -= below removes the same delegate
            // its += added.
            IAgStkObjectRootEvents_OnScenarioNewEventHandler scenarioNew = path => Console.WriteLine("OnScenarioNew: " + path);
            IAgStkObjectRootEvents_OnLogMessageEventHandler logMessage = (message, type, errorCode, file, line, display) => Console.WriteLine("OnLogMessage: " + message);
            IAgStkObjectRootEvents_OnStkObjectAddedEventHandler objectAdded = sender => Console.WriteLine("OnStkObjectAdded: " + sender);
            events.OnScenarioNew += scenarioNew;
            events.OnLogMessage += logMessage;
            events.OnStkObjectAdded += objectAdded;

            EventSource engineRoot = ComObject.Behind<EventSource>(root);
            // With no arguments, one OnScenarioNew for "Scenario1" is raised; otherwise one per
            // argument, in order.
            foreach (string name in args.Length > 0 ? args : new[] { "Scenario1" })
            {
                engineRoot.Raise<IAgStkObjectRootEvents>(sink => sink.OnScenarioNew(name));
            }

            // Handlers are removed before Dispose, which unadvises whatever is still connected.
            events.OnScenarioNew -= scenarioNew;
            events.OnLogMessage -= logMessage;
            events.OnStkObjectAdded -= objectAdded;
            ((IDisposable)events).Dispose();
        }
    }
}
