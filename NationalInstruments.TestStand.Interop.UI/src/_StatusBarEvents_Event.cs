/*
 * Declares six status bar events as add and remove method pairs. _StatusBarEvents_EventProvider
 * implements them: each add advises one new COM sink that holds just that handler, and each remove
 * unadvises the first matching sink.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._StatusBarEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_StatusBarEvents), typeof(_StatusBarEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _StatusBarEvents_Event
    {
        /// <summary>
        /// In the provider, adding the same handler twice advises two sinks, so it must be removed
        /// twice. Removing a handler that was never added changes nothing.
        /// </summary>
        void add_MouseDown(_StatusBarEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_StatusBarEvents_MouseDownEventHandler handler);
        void add_MouseMove(_StatusBarEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_StatusBarEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_StatusBarEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_StatusBarEvents_MouseUpEventHandler handler);
        void add_DblClick(_StatusBarEvents_DblClickEventHandler handler);
        void remove_DblClick(_StatusBarEvents_DblClickEventHandler handler);
        void add_Resized(_StatusBarEvents_ResizedEventHandler handler);
        void remove_Resized(_StatusBarEvents_ResizedEventHandler handler);
        /// <summary>
        /// Removing the last handler of any of these events releases the connection point that all
        /// six events share.
        /// </summary>
        void add_ConnectionActivity(_StatusBarEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_StatusBarEvents_ConnectionActivityEventHandler handler);
    }
}
