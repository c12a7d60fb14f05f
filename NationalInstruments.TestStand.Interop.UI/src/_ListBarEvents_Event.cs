/*
 * Declares the events of the list bar's COM outgoing interface as pairs of add_ and remove_
 * methods. Each pair takes its own delegate type, and a handler attached through add_ is called
 * when the COM control raises the matching event.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ListBarEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ListBarEvents), typeof(_ListBarEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ListBarEvents_Event
    {
        /// <summary>
        /// A C# += or -= on an event of the COM object is routed to the add_ or remove_ method
        /// named after that event, so each name must match its event exactly.
        /// </summary>
        void add_CursorMoved(_ListBarEvents_CursorMovedEventHandler handler);
        void remove_CursorMoved(_ListBarEvents_CursorMovedEventHandler handler);
        void add_CurPageChanged(_ListBarEvents_CurPageChangedEventHandler handler);
        void remove_CurPageChanged(_ListBarEvents_CurPageChangedEventHandler handler);
        void add_KeyDown(_ListBarEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_ListBarEvents_KeyDownEventHandler handler);
        void add_MouseMove(_ListBarEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_ListBarEvents_MouseMoveEventHandler handler);
        void add_MouseDown(_ListBarEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_ListBarEvents_MouseDownEventHandler handler);
        void add_MouseUp(_ListBarEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_ListBarEvents_MouseUpEventHandler handler);
        void add_DblClick(_ListBarEvents_DblClickEventHandler handler);
        void remove_DblClick(_ListBarEvents_DblClickEventHandler handler);
        void add_CreateContextMenu(_ListBarEvents_CreateContextMenuEventHandler handler);
        void remove_CreateContextMenu(_ListBarEvents_CreateContextMenuEventHandler handler);
        /// <summary>
        /// BorderDragged and ConnectionActivity also exist on the list box events, but each
        /// interface has its own delegate types. A list box handler therefore cannot be passed
        /// here.
        /// </summary>
        void add_BorderDragged(_ListBarEvents_BorderDraggedEventHandler handler);
        void remove_BorderDragged(_ListBarEvents_BorderDraggedEventHandler handler);
        void add_ConnectionActivity(_ListBarEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_ListBarEvents_ConnectionActivityEventHandler handler);
    }
}
