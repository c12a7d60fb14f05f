/*
 * Receives the button control's COM events and forwards each one to a .NET delegate held in a
 * public field. The constructor is internal, so sinks are created only within this assembly, which
 * fills in the delegate fields and stores the connection cookie in m_dwCookie. Every event method
 * checks its own field first and does nothing when that field is null, so a sink reacts only to
 * the events whose delegates have been set.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System.Runtime.InteropServices;
    using NationalInstruments.TestStand.Interop.UI.Support;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ButtonEvents_SinkHelper : _ButtonEvents
    {
        public _ButtonEvents_ClickEventHandler m_ClickDelegate;
        public _ButtonEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        /// <summary>
        /// Cookie returned by the connection point's Advise call. It is zero until assigned, and
        /// Unadvise needs this value to detach the sink.
        /// </summary>
        public int m_dwCookie;
        public _ButtonEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _ButtonEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _ButtonEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _ButtonEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _ButtonEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _ButtonEvents_MouseUpEventHandler m_MouseUpDelegate;

        internal _ButtonEvents_SinkHelper()
        {
            // All fields start cleared, so every event that arrives here is ignored until a
            // delegate is assigned.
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

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void ConnectionActivity(ConnectionActivityTypes activity)
        {
            if (m_ConnectionActivityDelegate != null)
            {
                m_ConnectionActivityDelegate(activity);
            }
        }

        /// <summary>
        /// keyCode is passed by reference, so a value the handler writes back reaches the COM
        /// caller when this method returns.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// keyAscii is passed by reference the same way as in KeyDown, so a handler can replace it.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref keyAscii);
            }
        }

        public void KeyUp(short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(keyCode, shift);
            }
        }

        public void MouseDown(short btn, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(btn, shift, x, y);
            }
        }

        public void MouseMove(short btn, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(btn, shift, x, y);
            }
        }

        public void MouseUp(short btn, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(btn, shift, x, y);
            }
        }
    }
}
