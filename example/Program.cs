// Example: a program that uses the interop libraries, with the stand-ins of stubs/ as the host.
// It binds the engine's events and a button's events, has the engine post one UI message for each
// command-line argument and the button raise one click, then removes its handlers.
using System;
using NationalInstruments.TestStand.Interop.API;
using NationalInstruments.TestStand.Interop.UI;
using Stubs;

namespace Example
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Example.exe MESSAGE [MESSAGE ...]");
                return 2;
            }

            var engine = new EventSource();
            engine.PointFor(typeof(_TEEngineEvents));
            var engineEvents = EventBinding.Bind<_TEEngineEvents_Event>(engine);
            _TEEngineEvents_UIMessageEventEventHandler onMessage =
                msg => Console.WriteLine($"UI message {msg.Event}: {msg.StringData}");
            engineEvents.UIMessageEvent += onMessage;

            var button = new EventSource();
            button.PointFor(typeof(_ButtonEvents));
            var buttonEvents = EventBinding.Bind<_ButtonEvents_Event>(button);
            _ButtonEvents_ClickEventHandler onClick = () => Console.WriteLine("Button clicked");
            buttonEvents.add_Click(onClick);

            foreach (string text in args)
            {
                engine.Raise(typeof(_TEEngineEvents), nameof(_TEEngineEvents.UIMessageEvent),
                    new UIMessageStandIn(UIMessageCodes.UIMsg_UserMessageBase, text));
            }
            button.Raise(typeof(_ButtonEvents), nameof(_ButtonEvents.Click));

            engineEvents.UIMessageEvent -= onMessage;
            buttonEvents.remove_Click(onClick);
            return 0;
        }
    }
}
