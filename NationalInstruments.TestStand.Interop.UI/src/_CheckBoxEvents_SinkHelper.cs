/*
 * Receives _CheckBoxEvents callbacks and forwards each one to the delegate stored in the matching
 * public field, doing nothing for an event whose field is null. The constructor is internal, so
 * only code in the same assembly creates a sink, and that code fills the delegate fields and the
 * cookie from outside.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach the
	/// sink only through the _CheckBoxEvents interface it implements. FHidden marks the type hidden
	/// in the type library.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _CheckBoxEvents_SinkHelper : _CheckBoxEvents
    {
        /// <summary>
        /// Any delegate field may stay null, and only the fields that are set receive their events.
        /// </summary>
        public _CheckBoxEvents_ClickEventHandler m_ClickDelegate;
        public _CheckBoxEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _CheckBoxEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _CheckBoxEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _CheckBoxEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _CheckBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _CheckBoxEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _CheckBoxEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        /// <summary>
        /// The constructor sets this int to 0, and no method in this class reads it.
        /// </summary>
        public int m_dwCookie;

        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        /// <summary>
        /// keyCode is passed by reference, so a value the handler assigns goes back to the control.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(ref keyCode, shift);
        }

        /// <summary>
        /// As with KeyDown, a change the handler makes to keyAscii is returned to the control.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref keyAscii);
        }

        public void KeyUp(short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(keyCode, shift);
        }

        public void MouseDown(short btn, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(btn, shift, x, y);
        }

        public void MouseMove(short btn, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(btn, shift, x, y);
        }

        public void MouseUp(short btn, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(btn, shift, x, y);
        }

        public void ConnectionActivity(ConnectionActivityTypes activity)
        {
            if (m_ConnectionActivityDelegate != null) m_ConnectionActivityDelegate(activity);
        }

        /// <summary>
        /// Starts with every delegate null and the cookie at 0, so each event method returns
        /// without a call until its field is assigned.
        /// </summary>
        internal _CheckBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_ConnectionActivityDelegate = null;
        }
	}
}
