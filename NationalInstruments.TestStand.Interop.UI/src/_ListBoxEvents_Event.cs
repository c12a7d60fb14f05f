/*
 * Declares the events of the list box's COM outgoing interface as add_ and remove_ pairs, which
 * _ListBoxEvents_EventProvider implements. The first add_ fetches the connection point. Each add_
 * advises a new _ListBoxEvents_SinkHelper that holds only that one handler, and each remove_
 * unadvises the first helper whose delegate for that event equals the one given. Removing the last
 * helper releases the connection point, and the next add_ connects again.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ListBoxEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ListBoxEvents), typeof(_ListBoxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ListBoxEvents_Event
    {
        /// <summary>
        /// Adding one handler twice advises two helpers. The handler then runs twice per event
        /// until it has been removed twice.
        /// </summary>
        void add_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler handler);
        void remove_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler handler);
        void add_Click(_ListBoxEvents_ClickEventHandler handler);
        void remove_Click(_ListBoxEvents_ClickEventHandler handler);
        void add_ColumnsResized(_ListBoxEvents_ColumnsResizedEventHandler handler);
        void remove_ColumnsResized(_ListBoxEvents_ColumnsResizedEventHandler handler);
        void add_ConnectionActivity(_ListBoxEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_ListBoxEvents_ConnectionActivityEventHandler handler);
        void add_CreateContextMenu(_ListBoxEvents_CreateContextMenuEventHandler handler);
        void remove_CreateContextMenu(_ListBoxEvents_CreateContextMenuEventHandler handler);
        void add_DblClick(_ListBoxEvents_DblClickEventHandler handler);
        void remove_DblClick(_ListBoxEvents_DblClickEventHandler handler);
        /// <summary>
        /// KeyDown and KeyPress handlers receive the key by ref, and the sink helper passes any
        /// value the handler writes back to the COM caller.
        /// </summary>
        void add_KeyDown(_ListBoxEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_ListBoxEvents_KeyDownEventHandler handler);
        void add_KeyPress(_ListBoxEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_ListBoxEvents_KeyPressEventHandler handler);
        void add_KeyUp(_ListBoxEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_ListBoxEvents_KeyUpEventHandler handler);
        void add_MouseDown(_ListBoxEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_ListBoxEvents_MouseDownEventHandler handler);
        void add_MouseMove(_ListBoxEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_ListBoxEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_ListBoxEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_ListBoxEvents_MouseUpEventHandler handler);
    }
}
