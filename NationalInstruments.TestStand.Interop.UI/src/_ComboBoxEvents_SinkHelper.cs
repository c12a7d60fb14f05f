/*
 * Receives calls on the combo-box event interface and forwards each one to the delegate stored for
 * it, doing nothing when that delegate is null. Callers fill in a delegate field and m_dwCookie
 * after construction and read them back through the same public fields.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ComboBoxEvents_SinkHelper : _ComboBoxEvents
    {
        public _ComboBoxEvents_ClickEventHandler m_ClickDelegate;
        public _ComboBoxEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _ComboBoxEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _ComboBoxEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _ComboBoxEvents_ChangeEventHandler m_ChangeDelegate;
        public _ComboBoxEvents_DropDownEventHandler m_DropDownDelegate;
        public _ComboBoxEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        /// <summary>
        /// The connection-point cookie for this sink. It stays 0 until a caller stores the value
        /// returned by Advise.
        /// </summary>
        public int m_dwCookie;

        public void Click()
        {
            if (null != m_ClickDelegate)
                m_ClickDelegate();
        }

        /// <summary>
        /// keyCode is passed by ref, so a value the delegate writes to it is returned to the
        /// caller.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (null != m_KeyDownDelegate)
                m_KeyDownDelegate(ref keyCode, shift);
        }

        public void KeyPress(ref short keyAscii)
        {
            if (null != m_KeyPressDelegate)
                m_KeyPressDelegate(ref keyAscii);
        }

        public void KeyUp(short keyCode, short shift)
        {
            if (null != m_KeyUpDelegate)
                m_KeyUpDelegate(keyCode, shift);
        }

        public void Change()
        {
            if (null != m_ChangeDelegate)
                m_ChangeDelegate();
        }

        public void DropDown()
        {
            if (null != m_DropDownDelegate)
                m_DropDownDelegate();
        }

        public void ConnectionActivity(ConnectionActivityTypes activity)
        {
            if (null != m_ConnectionActivityDelegate)
                m_ConnectionActivityDelegate(activity);
        }

        /// <summary>
        /// Being internal, helpers can only be created inside this assembly. Every delegate starts
        /// null, and the null checks in each event method depend on that.
        /// </summary>
        internal _ComboBoxEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_ChangeDelegate = null;
            m_DropDownDelegate = null;
            m_ConnectionActivityDelegate = null;
        }
    }
}
