using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._SequenceViewEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_SequenceViewEvents), typeof(_SequenceViewEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _SequenceViewEvents_Event
    {
        event _SequenceViewEvents_CursorMovedEventHandler CursorMoved;
        event _SequenceViewEvents_ColumnResizedEventHandler ColumnResized;
        event _SequenceViewEvents_KeyDownEventHandler KeyDown;
        event _SequenceViewEvents_MouseMoveEventHandler MouseMove;
        event _SequenceViewEvents_MouseDownEventHandler MouseDown;
        event _SequenceViewEvents_MouseUpEventHandler MouseUp;
        event _SequenceViewEvents_DblClickEventHandler DblClick;
        event _SequenceViewEvents_CreateContextMenuEventHandler CreateContextMenu;
        event _SequenceViewEvents_BorderDraggedEventHandler BorderDragged;
        event _SequenceViewEvents_ConnectionActivityEventHandler ConnectionActivity;
    }
}
