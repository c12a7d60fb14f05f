/*
 * Receives _ListBarEvents callbacks and forwards each one to the delegate in its matching field,
 * skipping events whose field is null. _ListBarEvents_EventProvider creates one sink per added
 * handler, advises it on the connection point, stores the returned cookie and sets exactly one
 * delegate field. Its remove_ methods find the sink by comparing that one field with Equals. A
 * sink the provider creates therefore delivers one event kind, and its other nine methods return
 * without a call.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// ClassInterfaceType.None exposes the sink to COM only through _ListBarEvents, the interface
	/// the connection point's Advise call receives.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ListBarEvents_SinkHelper : _ListBarEvents
    {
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
        /// The provider's add_ methods set this to the cookie that Advise returned. The remove_
        /// methods and the provider's finalizer pass it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void CursorMoved(int itemIdx)
        {
            if (m_CursorMovedDelegate != null) m_CursorMovedDelegate(itemIdx);
        }

        public void CurPageChanged(int CurrentPage)
        {
            if (m_CurPageChangedDelegate != null) m_CurPageChangedDelegate(CurrentPage);
        }

        /// <summary>
        /// keyCode is passed by reference, so a value the handler assigns is returned to the control.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift);
        }

        public void MouseMove(short btn, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(btn, shift, x, y);
        }

        public void MouseDown(short btn, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(btn, shift, x, y);
        }

        public void MouseUp(short btn, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(btn, shift, x, y);
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        public void CreateContextMenu(int menuHandle, int x, int y)
        {
            if (m_CreateContextMenuDelegate != null) m_CreateContextMenuDelegate(menuHandle, x, y);
        }

        /// <summary>
        /// All six values, finalResize included, pass straight through to the handler.
        /// </summary>
        public void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
        {
            if (m_BorderDraggedDelegate != null) m_BorderDraggedDelegate(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
        }

        public void ConnectionActivity(ConnectionActivityTypes activity, int pageIndex)
        {
            if (m_ConnectionActivityDelegate != null) m_ConnectionActivityDelegate(activity, pageIndex);
        }

        /// <summary>
        /// Starts with every delegate null and the cookie at 0. The provider assigns both only
        /// after Advise returns, so an event fired between Advise and that assignment finds the
        /// field null and is dropped.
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
