/*
 * Checks that each graphics notification, raised on an engine object, reaches a handler subscribed
 * through that object's _Event interface with the same sender and event args. A further test
 * checks that adding and removing two scene handlers advises and then releases the scene's
 * connection point.
 */
using System;
using System.Collections.Generic;
using EngineStandIn;
using VALLELOR.STKGraphics;
using Xunit;

namespace VALLELOR.Interop.Tests
{
    public class GraphicsEventTests
    {
        public GraphicsEventTests()
        {
            // Start returns at once after its first call, so each test instance can call it.
            Engine.Start();
        }

        /// <summary>
        /// Subscribes one handler on a graphics object of the engine, has the engine raise the
        /// notification with itself as sender, and checks what the handler received.
        /// </summary>
        static void AssertDelivered<TEvent, TSource, TArgs>(Type[] standsFor, Action<TEvent, Action<object, TArgs>> subscribe, Action<TSource, object, TArgs> notify)
        {
            // standsFor lists the object interfaces the notifying object is created with; the
            // scene manager test gives none.
            EventSource engineObject = new EventSource(typeof(TSource), standsFor);
            object graphics = engineObject.Wrap();
            TArgs args = (TArgs)new ComObject(typeof(TArgs)).Wrap();
            List<object> received = new List<object>();
            // Each delivery appends sender then args, so exactly one delivery leaves received
            // equal to the two expected objects.
            subscribe(ComEvents.For<TEvent>(graphics), (sender, eventArgs) => received.AddRange(new[] { sender, eventArgs }));
            // notify passes the wrapper itself as sender, so the handler should get back the very
            // object the caller holds.
            engineObject.Raise<TSource>(sink => notify(sink, graphics, args));

            // One pair in received means the handler ran exactly once, with the sender and args in
            // that order.
            Assert.Equal(new[] { graphics, args }, received);
        }

        [Fact]
        public void ImageCollectionAddCompleteReachesItsHandler() =>
            AssertDelivered<IAgStkGraphicsImageCollectionEvents_Event, IAgStkGraphicsImageCollectionEvents, IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs>(
                new[] { typeof(IAgStkGraphicsImageCollection) }, (events, handler) => events.AddComplete += (sender, args) => handler(sender, args), (sink, sender, args) => sink.AddComplete(sender, args));

        [Fact]
        public void TerrainCollectionAddCompleteReachesItsHandler() =>
            AssertDelivered<IAgStkGraphicsTerrainCollectionEvents_Event, IAgStkGraphicsTerrainCollectionEvents, IAgStkGraphicsTerrainOverlayAddCompleteEventArgs>(
                new[] { typeof(IAgStkGraphicsTerrainCollection) }, (events, handler) => events.AddComplete += (sender, args) => handler(sender, args), (sink, sender, args) => sink.AddComplete(sender, args));

        [Fact]
        public void KmlGraphicsDocumentLoadedReachesItsHandler() =>
            AssertDelivered<IAgStkGraphicsKmlGraphicsEvents_Event, IAgStkGraphicsKmlGraphicsEvents, IAgStkGraphicsKmlDocumentLoadedEventArgs>(
                new[] { typeof(IAgStkGraphicsKmlGraphics) }, (events, handler) => events.DocumentLoaded += (sender, args) => handler(sender, args), (sink, sender, args) => sink.DocumentLoaded(sender, args));

        [Fact]
        public void SceneRenderingReachesItsHandler() =>
            AssertDelivered<IAgStkGraphicsSceneEvents_Event, IAgStkGraphicsSceneEvents, IAgStkGraphicsRenderingEventArgs>(
                new[] { typeof(IAgStkGraphicsScene) }, (events, handler) => events.Rendering += (sender, args) => handler(sender, args), (sink, sender, args) => sink.Rendering(sender, args));

        /// <summary>
        /// Type.EmptyTypes: the scene manager's notifying object is created with no object
        /// interface.
        /// </summary>
        [Fact]
        public void SceneManagerRenderingReachesItsHandler() =>
            AssertDelivered<IAgStkGraphicsSceneManagerEvents_Event, IAgStkGraphicsSceneManagerEvents, IAgStkGraphicsRenderingEventArgs>(
                Type.EmptyTypes, (events, handler) => events.Rendering += (sender, args) => handler(sender, args), (sink, sender, args) => sink.Rendering(sender, args));

        [Fact]
        public void RemovingOneOfTwoSceneHandlersKeepsTheConnectionAndRemovingBothReleasesIt()
        {
            EventSource scene = new EventSource(typeof(IAgStkGraphicsSceneEvents), typeof(IAgStkGraphicsScene));
            IAgStkGraphicsSceneEvents_Event events = ComEvents.For<IAgStkGraphicsSceneEvents_Event>(scene.Wrap());
            List<string> received = new List<string>();
            IAgStkGraphicsSceneEvents_RenderingEventHandler first = (sender, args) => received.Add("first");
            IAgStkGraphicsSceneEvents_RenderingEventHandler second = (sender, args) => received.Add("second");
            events.Rendering += first;
            events.Rendering += second;
            // After the first handler is removed, one sink remains advised and the connection
            // point stays referenced.
            events.Rendering -= first;
            Assert.Equal(1, scene.Sinks);
            Assert.True(scene.ConnectionPointReferences > 0);
            // Raise passes null sender and args; the handlers only record which one ran.
            scene.Raise<IAgStkGraphicsSceneEvents>(sink => sink.Rendering(null, null));
            events.Rendering -= second;

            // Only "second" appears, because first was removed before the notification was raised.
            Assert.Equal(new[] { "second" }, received);
            Assert.Equal(0, scene.Sinks);
            // Once the last handler is gone, no sink is advised and no reference to the connection
            // point is held.
            Assert.Equal(0, scene.ConnectionPointReferences);
        }
    }
}
