/*
 * Binds _TEEngineEvents_Event to an EventSource in the constructor, then posts UIMessageEvent
 * messages through that source. The tests check delivery order, that removing one handler
 * unadvises only its own sink, that adding a handler after the last removal connects again, and
 * that Dispose stops delivery.
 */
using System.Collections.Generic;
using System.Linq;
using NationalInstruments.TestStand.Interop.API;
using Stubs;
using Xunit;

namespace Tests
{
    public class EngineEventsTests
    {
        private readonly EventSource engine = new EventSource();
        private readonly _TEEngineEvents_Event events;

        public EngineEventsTests()
        {
            // Registers the connection point for the engine's source interface before the binding
            // is created.
            engine.PointFor(typeof(_TEEngineEvents));
            events = EventBinding.Bind<_TEEngineEvents_Event>(engine);
        }

        /// <summary>
        /// Each post is a message with the user message base code that carries the text, and
        /// handlers here read only its StringData.
        /// </summary>
        private void Post(string text) =>
            engine.Raise(typeof(_TEEngineEvents), nameof(_TEEngineEvents.UIMessageEvent),
                new UIMessageStandIn(UIMessageCodes.UIMsg_UserMessageBase, text));

        [Fact]
        public void HandlerGetsEachPostedMessageInOrder()
        {
            var received = new List<string>();
            events.UIMessageEvent += msg => received.Add(msg.StringData);

            Post("first");
            Post("second");

            Assert.Equal(new[] { "first", "second" }, received);
        }

        [Fact]
        public void RemovingOneOfTwoHandlersUnadvisesOnlyItsSink()
        {
            var received = new List<string>();
            _TEEngineEvents_UIMessageEventEventHandler first = msg => received.Add("first");
            _TEEngineEvents_UIMessageEventEventHandler second = msg => received.Add("second");
            events.UIMessageEvent += first;
            events.UIMessageEvent += second;
            var point = engine.PointFor(typeof(_TEEngineEvents));

            events.UIMessageEvent -= first;
            Post("message");

            Assert.Equal(new[] { "second" }, received);
            Assert.Equal(new[] { 1 }, point.Unadvised);
            // HandedOut holds one entry, so two handlers and one removal led to a single hand-out
            // of the point.
            Assert.Single(point.HandedOut);
        }

        [Fact]
        public void RemovingTheLastHandlerReleasesTheConnectionPointAndAddingConnectsAgain()
        {
            var received = new List<string>();
            _TEEngineEvents_UIMessageEventEventHandler handler = msg => received.Add(msg.StringData);
            events.UIMessageEvent += handler;
            events.UIMessageEvent -= handler;
            var point = engine.PointFor(typeof(_TEEngineEvents));
            Assert.Empty(point.Sinks);

            events.UIMessageEvent += handler;
            Post("again");

            // Two lookups are expected: one for the first add, and one for the add that follows
            // the last removal.
            Assert.Equal(2, engine.Lookups);
            Assert.Equal(new[] { "again" }, received);
        }

        [Fact]
        public void DisposeUnadvisesTheAttachedSinkSoNoMessageArrivesAfterward()
        {
            var received = new List<string>();
            events.UIMessageEvent += msg => received.Add(msg.StringData);
            var point = engine.PointFor(typeof(_TEEngineEvents));

            ((System.IDisposable)events).Dispose();
            Post("late");

            // Only the single attached sink is unadvised, and the message posted afterward reaches
            // no handler.
            Assert.Equal(new[] { 1 }, point.Unadvised);
            Assert.Empty(received);
        }
    }
}
