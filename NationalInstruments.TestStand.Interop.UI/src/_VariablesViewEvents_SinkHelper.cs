/*
 * Receives the variables view's COM event calls for one advised connection and forwards each to
 * its delegate when that delegate is set. The provider sets only one delegate per sink.
 */
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.UI;

[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _VariablesViewEvents_SinkHelper : _VariablesViewEvents
{
    public _VariablesViewEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;

    public _VariablesViewEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;

    public _VariablesViewEvents_KeyDownEventHandler m_KeyDownDelegate;

    /// <summary>
    /// Cookie from Advise; the provider later passes it to Unadvise.
    /// </summary>
    public int m_dwCookie;

    public void BorderDragged(int border, int x, int y, int width, int height, bool isFinal)
    {
        if (m_BorderDraggedDelegate != null)
        {
            m_BorderDraggedDelegate(border, x, y, width, height, isFinal);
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
    /// keyCode is passed by reference, so a change made by the handler flows back to the COM
    /// caller.
    /// </summary>
    public void KeyDown(ref short keyCode, short shift)
    {
        if (m_KeyDownDelegate != null)
        {
            m_KeyDownDelegate(ref keyCode, shift);
        }
    }

    internal _VariablesViewEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_BorderDraggedDelegate = null;
        m_ConnectionActivityDelegate = null;
        m_KeyDownDelegate = null;
    }
}
