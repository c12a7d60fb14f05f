/*
 * Declares add and remove pairs for eight button events. In the provider, each add advises a new
 * sink that holds only that one delegate, and each remove unadvises one matching sink, releasing
 * the connection point once none is left.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ButtonEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ButtonEvents), typeof(_ButtonEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ButtonEvents_Event
    {
        /// <summary>
        /// Adding the same handler twice advises two sinks, so it runs twice per click until it has
        /// been removed twice.
        /// </summary>
        void add_Click(_ButtonEvents_ClickEventHandler handler);
        void remove_Click(_ButtonEvents_ClickEventHandler handler);
        void add_KeyDown(_ButtonEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_ButtonEvents_KeyDownEventHandler handler);
        void add_KeyPress(_ButtonEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_ButtonEvents_KeyPressEventHandler handler);
        void add_KeyUp(_ButtonEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_ButtonEvents_KeyUpEventHandler handler);
        void add_MouseDown(_ButtonEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_ButtonEvents_MouseDownEventHandler handler);
        void add_MouseMove(_ButtonEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_ButtonEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_ButtonEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_ButtonEvents_MouseUpEventHandler handler);
        /// <summary>
        /// ConnectionActivity uses the same connection point and sink list as the input events, so
        /// adding only this handler still connects.
        /// </summary>
        void add_ConnectionActivity(_ButtonEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_ButtonEvents_ConnectionActivityEventHandler handler);
    }
}
