/*
 * Tests creating roots through the context class and subscribing to root notifications through the
 * _Event provider. Each test gets a fresh context, root and provider from its constructor. The
 * handlers record the engine's notifications in m_received. The tests check which handlers ran and
 * with what arguments, how many sinks stay advised, and whether the connection point is still
 * referenced. They also check how exceptions and a source without the root's events behave.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using EngineStandIn;
using VALLELOR.STKGraphics;
using VALLELOR.STKObjects;
using VALLELOR.STKUtil;
using Xunit;

// The engine stand-in is one per process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VALLELOR.Interop.Tests
{
    public class RootTests
    {
        readonly AgStkObjectModelContextClass m_context;
        readonly IAgStkObjectRoot m_root;
        readonly EventSource m_engineRoot;
        readonly IAgStkObjectRootEvents_Event m_events;
        readonly List<string> m_received = new List<string>();

        public RootTests()
        {
            // Start must run before the context class is created, since its factory serves that
            // class.
            Engine.Start();
            m_context = new AgStkObjectModelContextClass();
            m_root = m_context.Create();
            m_engineRoot = ComObject.Behind<EventSource>(m_root);
            m_events = ComEvents.For<IAgStkObjectRootEvents_Event>(m_root);
        }

        /// <summary>
        /// The prefix records which handler ran; the path records which notification reached it.
        /// </summary>
        void First(string path) => m_received.Add("first " + path);

        void Second(string path) => m_received.Add("second " + path);

        void NewScenario(string path) => m_engineRoot.Raise<IAgStkObjectRootEvents>(sink => sink.OnScenarioNew(path));

        /// <summary>
        /// For example, AssertConnected(0) requires no advised sinks and no reference on the
        /// connection point, and AssertConnected(1) requires one sink and at least one reference.
        /// </summary>
        void AssertConnected(int sinks)
        {
            Assert.Equal(sinks, m_engineRoot.Sinks);
            Assert.Equal(sinks > 0, m_engineRoot.ConnectionPointReferences > 0);
        }

        [Fact]
        public void EachCreateAndCreateRestrictiveReturnsTheNewRootTheEngineCreatedForIt()
        {
            EventSource restrictive = ComObject.Behind<EventSource>(((IAgStkObjectModelContext)m_context).CreateRestrictive());
            EventSource second = ComObject.Behind<EventSource>(((_IAgStkObjectModelContext)m_context).Create());

            // Roots lists roots in creation order: the constructor's root, then restrictive, then
            // second.
            Assert.Equal(new[] { m_engineRoot, restrictive, second }, ComObject.Behind<Engine.ModelContext>(m_context).Roots);
            // Three distinct entries show that no call returned a root made earlier.
            Assert.Equal(3, new HashSet<EventSource> { m_engineRoot, restrictive, second }.Count);
        }

        [Fact]
        public void EachRootsNotificationsReachOnlyItsOwnHandlers()
        {
            // The second root comes from the same context but has its own provider and connection
            // point.
            IAgStkObjectRoot other = m_context.CreateRestrictive();
            ComEvents.For<IAgStkObjectRootEvents_Event>(other).OnScenarioNew += Second;
            m_events.OnScenarioNew += First;
            NewScenario("A");
            ComObject.Behind<EventSource>(other).Raise<IAgStkObjectRootEvents>(sink => sink.OnScenarioNew("B"));

            // Each root's handler records only that root's notification, in the order raised.
            Assert.Equal(new[] { "first A", "second B" }, m_received);
        }

        [Fact]
        public void ScenarioNewReachesItsHandlerUntilRemoved()
        {
            m_events.OnScenarioNew += First;
            NewScenario("Scenario1");
            m_events.OnScenarioNew -= First;
            NewScenario("Scenario2");

            Assert.Equal(new[] { "first Scenario1" }, m_received);
            // Removing the only handler unadvises the sink, so Scenario2 reaches nothing.
            AssertConnected(0);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersKeepsTheConnectionAndRemovingBothReleasesIt()
        {
            m_events.OnScenarioNew += First;
            m_events.OnScenarioNew += Second;
            m_events.OnScenarioNew -= First;
            AssertConnected(1);
            NewScenario("A");
            m_events.OnScenarioNew -= Second;

            Assert.Equal(new[] { "second A" }, m_received);
            AssertConnected(0);
        }

        [Fact]
        public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
        {
            m_events.OnScenarioNew += First;
            // Each add counts separately, so one notification runs First twice.
            m_events.OnScenarioNew += First;
            NewScenario("A");
            m_events.OnScenarioNew -= First;
            // One remove takes away one of the two additions; the sink stays advised for the
            // other.
            AssertConnected(1);
            NewScenario("B");
            m_events.OnScenarioNew -= First;

            Assert.Equal(new[] { "first A", "first A", "first B" }, m_received);
            AssertConnected(0);
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            // Removing First before it is added, Second which was never added, and First from
            // OnScenarioLoad where it never was must all leave First on OnScenarioNew in place.
            m_events.OnScenarioNew -= First;
            m_events.OnScenarioNew += First;
            m_events.OnScenarioNew -= Second;
            m_events.OnScenarioLoad -= First;
            NewScenario("A");

            Assert.Equal(new[] { "first A" }, m_received);
            AssertConnected(1);
        }

        [Fact]
        public void AddingAfterAllWereRemovedConnectsAgain()
        {
            // After First is removed, the connection is released, so adding Second must advise
            // again.
            m_events.OnScenarioNew += First;
            m_events.OnScenarioNew -= First;
            m_events.OnScenarioNew += Second;
            NewScenario("A");

            Assert.Equal(new[] { "second A" }, m_received);
            AssertConnected(1);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndReleasesTheConnectionPoint()
        {
            m_events.OnScenarioNew += First;
            m_events.OnScenarioLoad += Second;
            ((IDisposable)m_events).Dispose();
            NewScenario("A");

            Assert.Empty(m_received);
            AssertConnected(0);
        }

        [Fact]
        public void SourceWithoutTheRootsConnectionPointMakesTheAddThrow()
        {
            // This source is created only for scene events, so it has no connection point for root
            // events.
            EventSource scene = new EventSource(typeof(IAgStkGraphicsSceneEvents));
            IAgStkObjectRootEvents_Event events = ComEvents.For<IAgStkObjectRootEvents_Event>(scene.Wrap());

            // The add throws COMException when no connection point is found; the later remove of
            // First must not throw and must leave nothing advised.
            Assert.Throws<COMException>(() => events.OnScenarioNew += First);
            events.OnScenarioNew -= First;
            Assert.Equal(0, scene.Sinks);
            Assert.Equal(0, scene.ConnectionPointReferences);
        }

        [Fact]
        public void NotificationWithNoHandlerIsDropped()
        {
            m_events.OnScenarioNew += First;
            // OnScenarioLoad has no handler here, so Raise completes and nothing is recorded, even
            // though OnScenarioNew has one.
            m_engineRoot.Raise<IAgStkObjectRootEvents>(sink => sink.OnScenarioLoad("A"));

            Assert.Empty(m_received);
        }

        [Fact]
        public void ArgumentsReachTheHandlerInOrder()
        {
            object[] logged = null;
            object[] renamed = null;
            object satellite = new ComObject().Wrap();
            m_events.OnLogMessage += (message, type, errorCode, file, line, display) => logged = new object[] { message, type, errorCode, file, line, display };
            m_events.OnStkObjectRenamed += (sender, oldPath, newPath) => renamed = new object[] { sender, oldPath, newPath };
            // The enum values and numbers are arbitrary; the test checks only that all six arrive
            // unchanged and in order.
            m_engineRoot.Raise<IAgStkObjectRootEvents>(sink => sink.OnLogMessage("text", (AgELogMsgType)2, 7, "file.sc", 42, (AgELogMsgDispID)3));
            m_engineRoot.Raise<IAgStkObjectRootEvents>(sink => sink.OnStkObjectRenamed(satellite, "/Satellite/A", "/Satellite/B"));

            Assert.Equal(new object[] { "text", (AgELogMsgType)2, 7, "file.sc", 42, (AgELogMsgDispID)3 }, logged);
            Assert.Equal(new[] { satellite, "/Satellite/A", "/Satellite/B" }, renamed);
        }

        [Fact]
        public void ExceptionThrownByAHandlerReachesTheEnginesCaller()
        {
            // The handler throws on OnScenarioClose.
            m_events.OnScenarioClose += () => throw new InvalidOperationException("handler");

            // The exception passes through the sink back out of Raise with its type and message
            // intact.
            Exception thrown = Assert.Throws<InvalidOperationException>(() => m_engineRoot.Raise<IAgStkObjectRootEvents>(sink => sink.OnScenarioClose()));
            Assert.Equal("handler", thrown.Message);
        }
    }
}
