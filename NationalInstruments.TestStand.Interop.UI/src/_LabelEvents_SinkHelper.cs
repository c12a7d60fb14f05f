/*
 * Receives the COM event calls for one advised connection and forwards each call to the matching
 * delegate when that delegate is set. The provider sets exactly one delegate per helper, so the
 * other event methods do nothing.
 */
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.UI;

/// <summary>
/// ClassInterfaceType.None generates no class interface, so COM sees only the implemented
/// _LabelEvents interface.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _LabelEvents_SinkHelper : _LabelEvents
{
    public _LabelEvents_ClickEventHandler m_ClickDelegate;

    public _LabelEvents_MouseDownEventHandler m_MouseDownDelegate;

    public _LabelEvents_MouseMoveEventHandler m_MouseMoveDelegate;

    public _LabelEvents_MouseUpEventHandler m_MouseUpDelegate;

    public _LabelEvents_ChangeEventHandler m_ChangeDelegate;

    public _LabelEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;

    /// <summary>
    /// Cookie returned by Advise; zero until the provider stores it after Advise succeeds.
    /// </summary>
    public int m_dwCookie;

    public void Click()
    {
        // A call on a sink made for another event, or one that arrives before the provider sets
        // the delegate, is ignored.
        if (m_ClickDelegate != null)
        {
            m_ClickDelegate();
        }
    }

    public void MouseDown(short button, short shift, int x, int y)
    {
        if (m_MouseDownDelegate != null)
        {
            m_MouseDownDelegate(button, shift, x, y);
        }
    }

    public void MouseMove(short button, short shift, int x, int y)
    {
        if (m_MouseMoveDelegate != null)
        {
            m_MouseMoveDelegate(button, shift, x, y);
        }
    }

    public void MouseUp(short button, short shift, int x, int y)
    {
        if (m_MouseUpDelegate != null)
        {
            m_MouseUpDelegate(button, shift, x, y);
        }
    }

    public void Change()
    {
        if (m_ChangeDelegate != null)
        {
            m_ChangeDelegate();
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
    /// Internal, so only this assembly creates sinks. The assignments match the field defaults.
    /// </summary>
    internal _LabelEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_ClickDelegate = null;
        m_MouseDownDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseUpDelegate = null;
        m_ChangeDelegate = null;
        m_ConnectionActivityDelegate = null;
    }
}
