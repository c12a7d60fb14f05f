/*
 * Receives sequence view events through its _SequenceViewEvents methods and forwards each call,
 * with its arguments unchanged, to the matching delegate field. Every method tests its delegate
 * for null first, so an event is ignored when no handler has been stored for it. The cookie field
 * holds the value needed to unadvise the sink. The constructor is internal, so only code in this
 * assembly can create sinks.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _SequenceViewEvents_SinkHelper : NationalInstruments.TestStand.Interop.UI._SequenceViewEvents
    {

        /// <summary>
        /// There are ten delegate fields, one per event method below. Each is public and stays null
        /// until set from outside this class.
        /// </summary>
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_CursorMovedEventHandler m_CursorMovedDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_ColumnResizedEventHandler m_ColumnResizedDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_KeyDownEventHandler m_KeyDownDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_MouseDownEventHandler m_MouseDownDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_MouseUpEventHandler m_MouseUpDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_DblClickEventHandler m_DblClickDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_CreateContextMenuEventHandler m_CreateContextMenuDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;
        public NationalInstruments.TestStand.Interop.UI._SequenceViewEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        /// <summary>
        /// The advise cookie. It is zero from the constructor until set from outside.
        /// </summary>
        public int m_dwCookie;
        // Methods
        public void CursorMoved(int PreviousRowIndex)
        {
            if (m_CursorMovedDelegate != null)
            {
                m_CursorMovedDelegate(PreviousRowIndex);
            }
        }

        public void ColumnResized(int SeqViewColumn, int NewWidth)
        {
            if (m_ColumnResizedDelegate != null)
            {
                m_ColumnResizedDelegate(SeqViewColumn, NewWidth);
            }
        }

        /// <summary>
        /// KeyCode is passed by ref to the handler, so a handler that changes it hands the new
        /// value back to the COM caller.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                // If no handler is stored, KeyCode returns to the caller unchanged.
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// MouseMove, MouseDown and MouseUp pass the button, Shift, x and y values straight
        /// through, each to its own delegate.
        /// </summary>
        public void MouseMove(short button, short Shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(button, Shift, x, y);
            }
        }

        public void MouseDown(short button, short Shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(button, Shift, x, y);
            }
        }

        public void MouseUp(short button, short Shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(button, Shift, x, y);
            }
        }

        /// <summary>
        /// DblClick carries no arguments and only invokes its delegate when one is set.
        /// </summary>
        public void DblClick()
        {

            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Row index and position are passed through as given; this method does not check their
        /// ranges.
        /// </summary>
        public void CreateContextMenu(int RowIndex, int XPos, int YPos)
        {

            if (m_CreateContextMenuDelegate != null)
            {
                m_CreateContextMenuDelegate(RowIndex, XPos, YPos);
            }
        }

        /// <summary>
        /// This method takes the same six arguments as the report view sink's BorderDragged and
        /// forwards them in the same order.
        /// </summary>
        public void BorderDragged(int Border, int ChildDataBoundObjectDisplay, int PreviousBorderPos, int NewBorderPos, int Offset, bool Resized)
        {
            if (m_BorderDraggedDelegate != null)
            {
                m_BorderDraggedDelegate(Border, ChildDataBoundObjectDisplay, PreviousBorderPos, NewBorderPos, Offset, Resized);
            }
        }

        public void ConnectionActivity(NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes Type)
        {
            if (m_ConnectionActivityDelegate != null)
            {
                m_ConnectionActivityDelegate(Type);
            }
        }

        /// <summary>
        /// Explicitly sets every delegate to null and the cookie to zero, so each event method does
        /// nothing until a handler is assigned.
        /// </summary>
        internal _SequenceViewEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CursorMovedDelegate = null;
            m_ColumnResizedDelegate = null;
            m_KeyDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_DblClickDelegate = null;
            m_CreateContextMenuDelegate = null;
            m_BorderDraggedDelegate = null;
            m_ConnectionActivityDelegate = null;
        }
    }
}
