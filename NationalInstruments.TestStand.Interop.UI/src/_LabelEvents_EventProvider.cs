/*
 * Bridges the label control's COM connection point to .NET delegates. Each handler added for
 * Click, MouseDown, MouseMove, MouseUp, Change or ConnectionActivity gets its own
 * _LabelEvents_SinkHelper, which is advised on the connection point and kept in a list with its
 * cookie. Init looks up the connection point on the first add. The connection point is released
 * when the last sink is removed or when the object is disposed or finalized, and the next add then
 * looks it up again. Every add, every remove and the finalizer lock on this, so the list, the
 * connection point and the cookies change together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace NationalInstruments.TestStand.Interop.UI;

internal sealed partial class _LabelEvents_EventProvider : _LabelEvents_Event, IDisposable
{
    /// <summary>
    /// Set once by the constructor and never cleared, so Init can reopen the connection from it
    /// after any release.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// Holds one sink helper per successful add, in add order. It is null whenever no connection is
    /// open, and every remove checks for that before searching.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Null until the first add, and null again after the last sink is removed or the finalizer
    /// runs. The add methods treat null as the signal to call Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Opens the connection: it fetches the connection point for the event interface and starts an
    /// empty sink list. Only the add methods call it, under the lock, and only when
    /// m_ConnectionPoint is null.
    /// </summary>
    private void Init()
    {
        IConnectionPoint ppCP = null;
        // Interface ID of the outgoing event interface that the sinks implement. The container
        // must offer a connection point for exactly this ID.
        Guid riid = new Guid(new byte[] { 35, 209, 15, 197, 191, 153, 210, 17, 147, 183, 0, 160, 36, 17, 235, 230 });
        // The ComTypes signature returns void, so a failure HRESULT arrives as an exception. In
        // that case m_ConnectionPoint stays null and the calling add leaves through its finally.
        m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
        m_ConnectionPoint = ppCP;
        // Creating the list here keeps the two fields paired: either both are null or both are
        // set.
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Subscribes a Click handler by giving it its own sink and its own COM connection. Adding the
    /// same handler twice creates two sinks, and the handler then runs twice for each event.
    /// </summary>
    public void add_Click(_LabelEvents_ClickEventHandler handler)
    {
        // Locking on this serializes adds, removes and the finalizer, so no sink can be added to a
        // list that another thread is releasing.
        Monitor.Enter(this);
        try
        {
            // Besides first use, this branch also runs after the last remove or after Dispose.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            // Only the Click delegate of this sink is set, so it forwards Click calls and ignores
            // every other event.
            _LabelEvents_SinkHelper sinkHelper = new _LabelEvents_SinkHelper();
            int pdwCookie = 0;
            // Advise runs before the delegate is assigned, so a Click that arrives in between
            // finds a null delegate and is dropped. If Advise throws, the sink is never listed.
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            // The cookie is the only key that Unadvise accepts later, whether in remove or in the
            // finalizer.
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_ClickDelegate = handler;
            // A sink is listed only after Advise has succeeded, so every listed sink holds a
            // cookie from a completed Advise.
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Unsubscribes one Click handler. It finds the first sink whose Click delegate equals handler,
    /// drops that sink from the list and unadvises it. A handler that was never added leaves
    /// everything unchanged, and one added twice needs two removes.
    /// </summary>
    public void remove_Click(_LabelEvents_ClickEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            // No connection is open, so there is nothing to unadvise.
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            // count is read before RemoveAt and never updated. The loop breaks right after a
            // removal, so the stale value is never used as an index.
            int count = m_aEventSinkHelpers.Count;
            int index = 0;
            while (index < count)
            {
                _LabelEvents_SinkHelper sinkHelper = (_LabelEvents_SinkHelper)m_aEventSinkHelpers[index];
                // Delegate equality compares both target and method, so a new delegate built from
                // the same method on the same object still matches. Sinks for other events have a
                // null Click delegate and are skipped.
                if (sinkHelper.m_ClickDelegate != null && sinkHelper.m_ClickDelegate.Equals(handler))
                {
                    // Example: with sinks [Click, MouseDown], removing the Click handler sees
                    // count 2, removes index 0 and unadvises that sink's cookie. The connection
                    // stays open for the MouseDown sink.
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    // count still holds the size before the removal, so count <= 1 means the list
                    // is now empty. Both fields are then nulled, and the next add runs Init again.
                    if (count <= 1)
                    {
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    // Each call removes only the first match.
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
    /// Follows the add_Click pattern, except that the new sink carries only the MouseDown delegate.
    /// </summary>
    public void add_MouseDown(_LabelEvents_MouseDownEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _LabelEvents_SinkHelper sinkHelper = new _LabelEvents_SinkHelper();
            int pdwCookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_MouseDownDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Searches like remove_Click but matches on the MouseDown delegate. Removing the last sink of
    /// any event closes the shared connection, whichever event that sink served.
    /// </summary>
    public void remove_MouseDown(_LabelEvents_MouseDownEventHandler handler)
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
                _LabelEvents_SinkHelper sinkHelper = (_LabelEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_MouseDownDelegate != null && sinkHelper.m_MouseDownDelegate.Equals(handler))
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
    /// Follows the add_Click pattern for MouseMove, which gets its own sink and cookie.
    /// </summary>
    public void add_MouseMove(_LabelEvents_MouseMoveEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _LabelEvents_SinkHelper sinkHelper = new _LabelEvents_SinkHelper();
            int pdwCookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_MouseMoveDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Matches on the MouseMove delegate; an unknown handler leaves the list unchanged.
    /// </summary>
    public void remove_MouseMove(_LabelEvents_MouseMoveEventHandler handler)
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
                _LabelEvents_SinkHelper sinkHelper = (_LabelEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_MouseMoveDelegate != null && sinkHelper.m_MouseMoveDelegate.Equals(handler))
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
    /// Follows the add_Click pattern for MouseUp.
    /// </summary>
    public void add_MouseUp(_LabelEvents_MouseUpEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _LabelEvents_SinkHelper sinkHelper = new _LabelEvents_SinkHelper();
            int pdwCookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_MouseUpDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Matches on the MouseUp delegate and removes at most one sink per call.
    /// </summary>
    public void remove_MouseUp(_LabelEvents_MouseUpEventHandler handler)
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
                _LabelEvents_SinkHelper sinkHelper = (_LabelEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_MouseUpDelegate != null && sinkHelper.m_MouseUpDelegate.Equals(handler))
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
    /// Follows the add_Click pattern for Change, a parameterless event like Click.
    /// </summary>
    public void add_Change(_LabelEvents_ChangeEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _LabelEvents_SinkHelper sinkHelper = new _LabelEvents_SinkHelper();
            int pdwCookie = 0;
            m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
            sinkHelper.m_dwCookie = pdwCookie;
            sinkHelper.m_ChangeDelegate = handler;
            m_aEventSinkHelpers.Add(sinkHelper);
        }
        finally
        {
            Monitor.Exit(this);
        }
    }

    /// <summary>
    /// Matches on the Change delegate; closes the connection when the removed sink was the last
    /// one.
    /// </summary>
    public void remove_Change(_LabelEvents_ChangeEventHandler handler)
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
                _LabelEvents_SinkHelper sinkHelper = (_LabelEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(handler))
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
    /// ConnectionActivity handlers share the same list and connection point as the Click, Change
    /// and mouse handlers.
    /// </summary>
    public void add_ConnectionActivity(_LabelEvents_ConnectionActivityEventHandler handler)
    {
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _LabelEvents_SinkHelper sinkHelper = new _LabelEvents_SinkHelper();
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
    /// Matches on the ConnectionActivity delegate; an empty or closed provider returns at once.
    /// </summary>
    public void remove_ConnectionActivity(_LabelEvents_ConnectionActivityEventHandler handler)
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
                _LabelEvents_SinkHelper sinkHelper = (_LabelEvents_SinkHelper)m_aEventSinkHelpers[index];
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
    /// Only stores the container; no COM call happens until the first add.
    /// </summary>
    public _LabelEvents_EventProvider(object pContainer)
    {
        // The cast throws if pContainer does not implement IConnectionPointContainer.
        m_ConnectionPointContainer = (IConnectionPointContainer)pContainer;
    }

    /// <summary>
    /// Runs the finalizer body now through reflection, because C# code cannot call a finalizer
    /// directly, and then keeps the GC from queuing it again.
    /// </summary>
    public void Dispose()
    {
        // Invoking Object.Finalize through reflection dispatches virtually, so the body that runs
        // is this class's finalizer below.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        // Without this call the finalizer would still be queued after Dispose, and the object
        // would survive an extra collection.
        GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Closes the connection: unadvises every sink still attached and releases the connection
    /// point. Both fields are null afterwards, so a second run does nothing.
    /// </summary>
    ~_LabelEvents_EventProvider()
    {
        // Takes the same lock as add and remove, so cleanup cannot interleave with a subscription
        // change on another thread.
        Monitor.Enter(this);
        try
        {
            if (m_ConnectionPoint != null)
            {
                // Each listed sink got its cookie from a successful Advise, so every remaining
                // subscription is unadvised here.
                foreach (_LabelEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                // The container reference is kept, so an add made after this point reopens the
                // connection through Init.
                m_aEventSinkHelpers = null;
            }
        }
        finally
        {
            Monitor.Exit(this);
        }
    }
}
