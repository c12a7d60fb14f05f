/*
 * Declares add and remove methods for the label control's six events: Click, MouseDown, MouseMove,
 * MouseUp, Change and ConnectionActivity. _LabelEvents_EventProvider implements them by advising
 * one new sink for each added handler. On removal, it unadvises the first sink whose delegate for
 * that event equals the handler.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._LabelEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_LabelEvents), typeof(_LabelEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _LabelEvents_Event
    {
        /// <summary>
        /// Adding one handler twice creates two connections, so it must also be removed twice.
        /// </summary>
        void add_Click(_LabelEvents_ClickEventHandler handler);
        void remove_Click(_LabelEvents_ClickEventHandler handler);
        void add_MouseDown(_LabelEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_LabelEvents_MouseDownEventHandler handler);
        void add_MouseMove(_LabelEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_LabelEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_LabelEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_LabelEvents_MouseUpEventHandler handler);
        void add_Change(_LabelEvents_ChangeEventHandler handler);
        void remove_Change(_LabelEvents_ChangeEventHandler handler);
        void add_ConnectionActivity(_LabelEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_LabelEvents_ConnectionActivityEventHandler handler);
    }
}
