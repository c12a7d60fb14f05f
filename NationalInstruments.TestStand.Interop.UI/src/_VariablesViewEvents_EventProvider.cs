/*
 * Connects .NET handlers for the variables view's BorderDragged, ConnectionActivity and KeyDown
 * events to its COM connection point. Each add creates a _VariablesViewEvents_SinkHelper, advises
 * it and records the sink with its cookie. Each remove unadvises one matching sink. The connection
 * point is fetched by Init on demand and released when the list empties, on Dispose, or in the
 * finalizer. All of these steps lock on this.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace NationalInstruments.TestStand.Interop.UI;

internal sealed partial class _VariablesViewEvents_EventProvider : _VariablesViewEvents_Event, IDisposable
{
    /// <summary>
    /// Kept for the object's whole lifetime so that Init can reopen the connection after a release.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Holds one sink per successful add. Either this field and m_ConnectionPoint are both null or
    /// both are set.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Null means no connection is open; add then calls Init, and remove finds a null list and
    /// returns.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Fetches the connection point for the event interface and starts an empty list. It is called
    /// only under the lock and only when no connection is open.
    /// </summary>
    private void Init()
    {
        IConnectionPoint ppCP = null;
        // Interface ID of the outgoing event interface; the container must offer a connection
        // point for it.
        Guid riid = new Guid(new byte[] { 4, 107, 69, 83, 250, 17, 39, 65, 169, 65, 98, 108, 11, 166, 28, 149 });
        // A failure HRESULT surfaces as an exception, which leaves both fields null.
        m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
        m_ConnectionPoint = ppCP;
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Each call advises a new sink, so adding one handler twice makes it run twice for each event.
    /// </summary>
    public void add_BorderDragged(_VariablesViewEvents_BorderDraggedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _VariablesViewEvents_SinkHelper sinkHelper = new _VariablesViewEvents_SinkHelper();
            int pdwCookie = 0;
            // The delegate is assigned only after Advise, so an event arriving in between hits a
            // null delegate and is skipped.
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_BorderDraggedDelegate = handler;
            // Listed only after Advise succeeds, so every listed cookie can be unadvised.
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Removes the first sink whose BorderDragged delegate equals handler. Delegates compare by
    /// target and method.
    /// </summary>
    public void remove_BorderDragged(_VariablesViewEvents_BorderDraggedEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            // The size before removal. The loop breaks right after a removal, so it never indexes
            // past the shortened list.
            int count = m_aEventSinkHelpers.Count;
            int index = 0;
            while (index < count)
            {
                _VariablesViewEvents_SinkHelper sinkHelper = (_VariablesViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_BorderDraggedDelegate != null && sinkHelper.m_BorderDraggedDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // Example: with only one sink, count is 1, so after it is removed the list is
                    // empty. The connection is released and both fields are nulled.
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
                index++;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// ConnectionActivity sinks share the connection point and list with the other two events.
    /// </summary>
    public void add_ConnectionActivity(_VariablesViewEvents_ConnectionActivityEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _VariablesViewEvents_SinkHelper sinkHelper = new _VariablesViewEvents_SinkHelper();
            int pdwCookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_ConnectionActivityDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Matches on the ConnectionActivity delegate; an unknown handler leaves everything unchanged.
    /// </summary>
    public void remove_ConnectionActivity(_VariablesViewEvents_ConnectionActivityEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            int index = 0;
            while (index < count)
            {
                _VariablesViewEvents_SinkHelper sinkHelper = (_VariablesViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_ConnectionActivityDelegate != null && sinkHelper.m_ConnectionActivityDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
                index++;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// KeyDown follows the same pattern, and its sink forwards the by-reference key code.
    /// </summary>
    public void add_KeyDown(_VariablesViewEvents_KeyDownEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _VariablesViewEvents_SinkHelper sinkHelper = new _VariablesViewEvents_SinkHelper();
            int pdwCookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_KeyDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Matches on the KeyDown delegate and removes at most one sink per call.
    /// </summary>
    public void remove_KeyDown(_VariablesViewEvents_KeyDownEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            int count = m_aEventSinkHelpers.Count;
            int index = 0;
            while (index < count)
            {
                _VariablesViewEvents_SinkHelper sinkHelper = (_VariablesViewEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_KeyDownDelegate != null && sinkHelper.m_KeyDownDelegate.Equals(handler))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
                index++;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Stores the container without calling COM; the cast throws for an object that is not a
    /// container.
    /// </summary>
    public _VariablesViewEvents_EventProvider(object pContainer)
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
    }

    /// <summary>
    /// Runs the finalizer body now through reflection, then suppresses the later finalizer run.
    /// </summary>
    public void Dispose()
    {
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Closes the connection: unadvises every sink still attached and releases the connection
    /// point. Both fields are null afterwards, so a second run does nothing.
    /// </summary>
    ~_VariablesViewEvents_EventProvider()
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint != null)
            {
                // Unadvises every subscription still recorded, using each sink's cookie.
                foreach (_VariablesViewEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The container reference is kept, so a later add reopens the connection.
                m_aEventSinkHelpers = null;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}
