/*
 * Declares add and remove pairs for eight check box events. They have the same names and order as
 * the button interface, but each takes a check box delegate type, and the runtime sends these
 * calls to _CheckBoxEvents_EventProvider.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._CheckBoxEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_CheckBoxEvents), typeof(_CheckBoxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _CheckBoxEvents_Event
    {
        /// <summary>
        /// Each method takes its own check box delegate type, so a button handler of the same shape
        /// can't be passed here without building a new delegate.
        /// </summary>
        void add_Click(_CheckBoxEvents_ClickEventHandler handler);
        /// <summary>
        /// A handler attached through an add is detached by passing it back to the remove that
        /// takes the same delegate type.
        /// </summary>
        void remove_Click(_CheckBoxEvents_ClickEventHandler handler);
        void add_KeyDown(_CheckBoxEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_CheckBoxEvents_KeyDownEventHandler handler);
        void add_KeyPress(_CheckBoxEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_CheckBoxEvents_KeyPressEventHandler handler);
        void add_KeyUp(_CheckBoxEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_CheckBoxEvents_KeyUpEventHandler handler);
        void add_MouseDown(_CheckBoxEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_CheckBoxEvents_MouseDownEventHandler handler);
        void add_MouseMove(_CheckBoxEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_CheckBoxEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_CheckBoxEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_CheckBoxEvents_MouseUpEventHandler handler);
        void add_ConnectionActivity(_CheckBoxEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_CheckBoxEvents_ConnectionActivityEventHandler handler);
    }
}
