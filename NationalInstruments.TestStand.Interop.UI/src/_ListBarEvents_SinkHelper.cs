namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// Receives calls from the control's connection point and passes each one to the matching
	/// delegate field. The provider gives every attached handler its own instance, so usually only
	/// one field is set and the other event methods do nothing.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ListBarEvents_SinkHelper : _ListBarEvents
    {
        /// <summary>
        /// The delegate fields are public so the provider can set them when attaching a handler and
        /// compare them when removing one.
        /// </summary>
        public _ListBarEvents_CursorMovedEventHandler m_CursorMovedDelegate;
        public _ListBarEvents_CurPageChangedEventHandler m_CurPageChangedDelegate;
        public _ListBarEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _ListBarEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _ListBarEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _ListBarEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _ListBarEvents_DblClickEventHandler m_DblClickDelegate;
        public _ListBarEvents_CreateContextMenuEventHandler m_CreateContextMenuDelegate;
        public _ListBarEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;
        public _ListBarEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        /// <summary>
        /// Cookie returned by Advise for this instance. The provider passes it to Unadvise to
        /// detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;

        public void CursorMoved(int a)
        {
            if (m_CursorMovedDelegate != null) m_CursorMovedDelegate(a);
        }

        public void CurPageChanged(int a)
        {
            if (m_CurPageChangedDelegate != null) m_CurPageChangedDelegate(a);
        }

        /// <summary>
        /// a is passed by reference, so a value the handler assigns is returned to the control.
        /// </summary>
        public void KeyDown(ref short a, short b)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref a, b);
        }

        public void MouseMove(short a, short b, int c, int d)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(a, b, c, d);
        }

        public void MouseDown(short a, short b, int c, int d)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(a, b, c, d);
        }

        public void MouseUp(short a, short b, int c, int d)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(a, b, c, d);
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        public void CreateContextMenu(int a, int b, int c)
        {
            if (m_CreateContextMenuDelegate != null) m_CreateContextMenuDelegate(a, b, c);
        }

        public void BorderDragged(int a, int b, int c, int d, int e, bool f)
        {
            if (m_BorderDraggedDelegate != null) m_BorderDraggedDelegate(a, b, c, d, e, f);
        }

        public void ConnectionActivity(ConnectionActivityTypes a, int b)
        {
            if (m_ConnectionActivityDelegate != null) m_ConnectionActivityDelegate(a, b);
        }

        /// <summary>
        /// All fields start null and the cookie starts at 0. The provider fills them in after
        /// Advise returns.
        /// </summary>
        internal _ListBarEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_CursorMovedDelegate = null;
            m_CurPageChangedDelegate = null;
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
