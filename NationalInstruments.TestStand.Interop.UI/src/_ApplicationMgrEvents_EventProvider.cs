namespace NationalInstruments.TestStand.Interop.UI
{

//------------------------------------------------------------------------------
// ApplicationMgrEvents
// <summary>
//     This section of the file contains the code for _ApplicationMgrEvents_EventProvider.  This
//     object implements the C# event source model for COM connection point
//     based event interfaces.  You can 
//     instantiate multiple instances of this object, which will act as independent
//     event sources.
// </summary>
//------------------------------------------------------------------------------



internal sealed partial class _ApplicationMgrEvents_EventProvider : 
    _ApplicationMgrEvents_Event, 
    System.IDisposable
{
    /// <summary>
    /// Reference to the connection point container object that is the source of events.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

    /// <summary>
    /// List of event sink helpers that manage callbacks as multi-cast delegates.
    /// </summary>
    private System.Collections.ArrayList m_aEventSinkHelpers;

    /// <summary>
    /// Reference to the connection point for this event interface.  
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Create a new instance of this class given a reference to the owning object.
    /// </summary>
    public _ApplicationMgrEvents_EventProvider (object Object)
    {
        // Only the reference is stored here; the container is not asked for a connection point
        // until the first add. On a COM object the cast queries for IConnectionPointContainer and
        // throws InvalidCastException if it is not there. A null Object is stored as null and only
        // fails when Init first uses it.
        m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) Object;
    }

    /// <summary>
    /// Sets up the connection point based on the event interface GUID.
    /// </summary>
    private void Init ()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint ConnectionPoint = null;
        // The 16 bytes go through the Guid(byte[]) constructor and name the event interface asked
        // for from the container. Any change to them asks for a different interface, and
        // FindConnectionPoint fails unless the container supports it.
        System.Guid EventGUID = new System.Guid(new byte[] {97, 181, 208, 64, 49, 178, 60, 74, 128, 184, 15, 79, 11, 118, 177, 140});
        // The ComTypes declaration turns a failing HRESULT into an exception. If the interface is
        // not supported, this throws, m_ConnectionPoint stays null, and the next add tries the
        // lookup again.
        m_ConnectionPointContainer.FindConnectionPoint (ref EventGUID, out ConnectionPoint);
        m_ConnectionPoint = ConnectionPoint;
        // The list is created only after the connection point is found. A failed lookup therefore
        // leaves both fields null, and remove treats that state as having no subscriptions.
        m_aEventSinkHelpers = new System.Collections.ArrayList ();
    }

    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ExitApplicationEventHandler.
    /// </summary>
    public void add_ExitApplication(_ApplicationMgrEvents_ExitApplicationEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        // Every add and remove body locks this same instance. Lazy init, Advise and the list
        // update therefore run as one step against a concurrent remove that might release the
        // connection point.
        lock (this)
        {
            // Connection is lazy. A provider with no subscribers holds no connection point, and
            // one is found again after the last sink is removed.
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Every add makes its own helper and its own Advise call, even for a handler that is
            // already subscribed. Each helper carries one cookie and sets only the delegate field
            // for its event. The cookie is stored before the helper enters the list, so any helper
            // remove can find has a cookie to Unadvise. If Advise throws, the helper is never
            // added and the list is unchanged.
            EventSinkHelper.m_ExitApplicationDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ExitApplicationEventHandler.
    /// </summary>
    public void remove_ExitApplication(_ApplicationMgrEvents_ExitApplicationEventHandler RemoveSink)
    {
        // Removing a handler that was never added, or passing null, finds no match and does
        // nothing, because Equals against null is false.
        lock (this)
        {
            // A null list means no subscription is live: either nothing was added yet, or the last
            // sink was removed and everything was released.
            if (m_aEventSinkHelpers != null)
            {
                // The count is taken once before the loop. The loop leaves through break right
                // after RemoveAt, so the shrinking list is never indexed past its new end.
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   // Every entry is a _ApplicationMgrEvents_SinkHelper, because the add methods
                   // are the only code that fills the list.
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Matching uses Delegate.Equals, which compares target and method. A handler
                   // built again from the same object and method therefore matches the one that
                   // was added. Helpers added for other events have this field null and are
                   // skipped.
                   if (EventSinkHelper.m_ExitApplicationDelegate != null && EventSinkHelper.m_ExitApplicationDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The list holds helpers for every event on this provider, not only this
                        // one. EventSinkCount is read before RemoveAt, so a value of 1 means the
                        // list is now empty. Example: with one ExitApplication and one Wait sink
                        // the count is 2, so removing either keeps the connection point. Removing
                        // the remaining one then sees 1 and releases it.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            // The connection point and the helper list are cleared together. That
                            // keeps the rule that both are null or both are set. The next add then
                            // sees the null connection point and calls Init for a fresh lookup and
                            // a new list.
                            m_ConnectionPoint = null;
                            // With the list null, later remove calls find nothing and return
                            // without touching the released connection point.
                            m_aEventSinkHelpers = null;
                        }
                        // Only the first matching helper is removed per call. A handler added
                        // twice has two helpers and two cookies, so it takes two removes before it
                        // stops being called. Leaving the loop here also keeps the cached
                        // EventSinkCount from indexing past the shortened list.
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_UIMessageEventEventHandler.
    /// </summary>
    public void add_UIMessageEvent(_ApplicationMgrEvents_UIMessageEventEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only m_UIMessageEventDelegate is set on this helper, so only remove_UIMessageEvent
            // can ever match it. Each call advises a separate sink, so a handler added twice is
            // called twice.
            EventSinkHelper.m_UIMessageEventDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_UIMessageEventEventHandler.
    /// </summary>
    public void remove_UIMessageEvent(_ApplicationMgrEvents_UIMessageEventEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Helpers added for any other event leave this field null and are passed over.
                   // Only the first helper holding an equal delegate is removed.
                   if (EventSinkHelper.m_UIMessageEventDelegate != null && EventSinkHelper.m_UIMessageEventDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The count covers sinks of all events. Removing the last UIMessageEvent
                        // handler keeps the connection point while any other subscription remains.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_SequenceFileOpenedEventHandler.
    /// </summary>
    public void add_SequenceFileOpened(_ApplicationMgrEvents_SequenceFileOpenedEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // This helper carries only the SequenceFileOpened delegate. Its cookie is what
            // remove_SequenceFileOpened later hands to Unadvise.
            EventSinkHelper.m_SequenceFileOpenedDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_SequenceFileOpenedEventHandler.
    /// </summary>
    public void remove_SequenceFileOpened(_ApplicationMgrEvents_SequenceFileOpenedEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // The match is by delegate equality on this field alone, so a
                   // SequenceFileOpened remove cannot detach a sink added for another event.
                   if (EventSinkHelper.m_SequenceFileOpenedDelegate != null && EventSinkHelper.m_SequenceFileOpenedDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The release happens only when this helper was the single entry left
                        // across all events, not when SequenceFileOpened alone runs out.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_SequenceFileClosedEventHandler.
    /// </summary>
    public void add_SequenceFileClosed(_ApplicationMgrEvents_SequenceFileClosedEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // A separate helper and cookie are created per SequenceFileClosed subscription.
            // Duplicate adds therefore need matching duplicate removes.
            EventSinkHelper.m_SequenceFileClosedDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_SequenceFileClosedEventHandler.
    /// </summary>
    public void remove_SequenceFileClosed(_ApplicationMgrEvents_SequenceFileClosedEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Only helpers whose SequenceFileClosed delegate is set and equal to RemoveSink
                   // qualify; the first one found is removed.
                   if (EventSinkHelper.m_SequenceFileClosedDelegate != null && EventSinkHelper.m_SequenceFileClosedDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 read before RemoveAt means the shared list is now empty, so
                        // the connection point can be released.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_UserChangedEventHandler.
    /// </summary>
    public void add_UserChanged(_ApplicationMgrEvents_UserChangedEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the UserChanged field is assigned. All other delegate fields on this helper
            // stay null, which keeps the other removers from matching it.
            EventSinkHelper.m_UserChangedDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_UserChangedEventHandler.
    /// </summary>
    public void remove_UserChanged(_ApplicationMgrEvents_UserChangedEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // An unknown or null handler matches nothing here, and the call leaves the list
                   // and connection point as they were.
                   if (EventSinkHelper.m_UserChangedDelegate != null && EventSinkHelper.m_UserChangedDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The shared list decides the release. UserChanged sinks alone do not keep
                        // the connection point, and running out of them does not release it.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_WaitEventHandler.
    /// </summary>
    public void add_Wait(_ApplicationMgrEvents_WaitEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // The Wait handler is stored after Advise succeeds. If Advise throws, no helper
            // reaches the list and nothing needs undoing.
            EventSinkHelper.m_WaitDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_WaitEventHandler.
    /// </summary>
    public void remove_Wait(_ApplicationMgrEvents_WaitEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Delegate.Equals compares target and method, so an equivalent Wait delegate
                   // built again still finds the stored one.
                   if (EventSinkHelper.m_WaitDelegate != null && EventSinkHelper.m_WaitDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Release and nulling happen only for the last remaining sink of any
                        // event. Otherwise the cookie has been unadvised and the connection point
                        // stays.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ReportErrorEventHandler.
    /// </summary>
    public void add_ReportError(_ApplicationMgrEvents_ReportErrorEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Each ReportError subscription is its own helper with its own cookie. The list is
            // what lets remove find the cookie again.
            EventSinkHelper.m_ReportErrorDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ReportErrorEventHandler.
    /// </summary>
    public void remove_ReportError(_ApplicationMgrEvents_ReportErrorEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Only the first equal ReportError delegate is detached per call, in the order
                   // the helpers were added.
                   if (EventSinkHelper.m_ReportErrorDelegate != null && EventSinkHelper.m_ReportErrorDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 means this was the only helper left for all events. Both
                        // fields become null so the next add looks up the connection point again.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_PreCommandExecuteEventHandler.
    /// </summary>
    public void add_PreCommandExecute(_ApplicationMgrEvents_PreCommandExecuteEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // This helper answers only for PreCommandExecute, since no other delegate field is set
            // on it.
            EventSinkHelper.m_PreCommandExecuteDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_PreCommandExecuteEventHandler.
    /// </summary>
    public void remove_PreCommandExecute(_ApplicationMgrEvents_PreCommandExecuteEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Other events' helpers fail the null check on this field and are skipped
                   // without being touched.
                   if (EventSinkHelper.m_PreCommandExecuteDelegate != null && EventSinkHelper.m_PreCommandExecuteDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Removing the last PreCommandExecute handler still keeps the connection
                        // point if sinks for other events remain in the shared list.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_PostCommandExecuteEventHandler.
    /// </summary>
    public void add_PostCommandExecute(_ApplicationMgrEvents_PostCommandExecuteEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // The cookie from Advise is kept with the PostCommandExecute delegate. Unadvise needs
            // that exact cookie to detach this sink.
            EventSinkHelper.m_PostCommandExecuteDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_PostCommandExecuteEventHandler.
    /// </summary>
    public void remove_PostCommandExecute(_ApplicationMgrEvents_PostCommandExecuteEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // The search stops at the first equal PostCommandExecute delegate, so
                   // duplicates are removed one per call.
                   if (EventSinkHelper.m_PostCommandExecuteDelegate != null && EventSinkHelper.m_PostCommandExecuteDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The release happens only when the shared list held this single helper
                        // before removal.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_QueryCloseExecutionEventHandler.
    /// </summary>
    public void add_QueryCloseExecution(_ApplicationMgrEvents_QueryCloseExecutionEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Every QueryCloseExecution add creates and advises a new helper, so nothing prevents
            // or merges duplicates.
            EventSinkHelper.m_QueryCloseExecutionDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_QueryCloseExecutionEventHandler.
    /// </summary>
    public void remove_QueryCloseExecution(_ApplicationMgrEvents_QueryCloseExecutionEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Passing a QueryCloseExecution handler that was never added leaves every
                   // helper in place and releases nothing.
                   if (EventSinkHelper.m_QueryCloseExecutionDelegate != null && EventSinkHelper.m_QueryCloseExecutionDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The connection point outlives this event's handlers while any other
                        // event still has a sink.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ExecutionClosedEventHandler.
    /// </summary>
    public void add_ExecutionClosed(_ApplicationMgrEvents_ExecutionClosedEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // The ExecutionClosed delegate is the only one set, so this helper can be found only
            // by remove_ExecutionClosed.
            EventSinkHelper.m_ExecutionClosedDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ExecutionClosedEventHandler.
    /// </summary>
    public void remove_ExecutionClosed(_ApplicationMgrEvents_ExecutionClosedEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Equality is by target and method. Removing a different instance of the same
                   // handler method on another object does not match.
                   if (EventSinkHelper.m_ExecutionClosedDelegate != null && EventSinkHelper.m_ExecutionClosedDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 before RemoveAt is the only case that releases the
                        // connection point and clears the list.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_QueryCloseSequenceFileEventHandler.
    /// </summary>
    public void add_QueryCloseSequenceFile(_ApplicationMgrEvents_QueryCloseSequenceFileEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // One helper per QueryCloseSequenceFile subscription, each advised separately and
            // stored with its own cookie.
            EventSinkHelper.m_QueryCloseSequenceFileDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_QueryCloseSequenceFileEventHandler.
    /// </summary>
    public void remove_QueryCloseSequenceFile(_ApplicationMgrEvents_QueryCloseSequenceFileEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Only this event's field is checked. The first equal delegate found is removed
                   // and the loop ends.
                   if (EventSinkHelper.m_QueryCloseSequenceFileDelegate != null && EventSinkHelper.m_QueryCloseSequenceFileDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The release depends on the total number of sinks across events, not on
                        // how many QueryCloseSequenceFile handlers remain.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_QueryShutdownEventHandler.
    /// </summary>
    public void add_QueryShutdown(_ApplicationMgrEvents_QueryShutdownEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // The QueryShutdown handler goes on a fresh helper. A second add of the same handler
            // gets its own cookie and is called twice.
            EventSinkHelper.m_QueryShutdownDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_QueryShutdownEventHandler.
    /// </summary>
    public void remove_QueryShutdown(_ApplicationMgrEvents_QueryShutdownEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Helpers from other events have a null QueryShutdown field and cannot match
                   // here.
                   if (EventSinkHelper.m_QueryShutdownDelegate != null && EventSinkHelper.m_QueryShutdownDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // When this removal empties the shared list, the connection point is
                        // released and both fields are reset to null.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_DisplaySequenceFileEventHandler.
    /// </summary>
    public void add_DisplaySequenceFile(_ApplicationMgrEvents_DisplaySequenceFileEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the DisplaySequenceFile field is assigned on this helper. The cookie ties it to
            // the Advise that was just made.
            EventSinkHelper.m_DisplaySequenceFileDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_DisplaySequenceFileEventHandler.
    /// </summary>
    public void remove_DisplaySequenceFile(_ApplicationMgrEvents_DisplaySequenceFileEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // An unknown handler finds no match, so the call changes neither the list nor
                   // the connection point.
                   if (EventSinkHelper.m_DisplaySequenceFileDelegate != null && EventSinkHelper.m_DisplaySequenceFileDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Sinks for other events keep the connection point alive after the last
                        // DisplaySequenceFile handler is removed.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_DisplayExecutionEventHandler.
    /// </summary>
    public void add_DisplayExecution(_ApplicationMgrEvents_DisplayExecutionEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // A separate Advise for each DisplayExecution subscription means a separate cookie to
            // unadvise later.
            EventSinkHelper.m_DisplayExecutionDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_DisplayExecutionEventHandler.
    /// </summary>
    public void remove_DisplayExecution(_ApplicationMgrEvents_DisplayExecutionEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Delegate equality on this field alone decides the match. Only the first equal
                   // entry is taken out.
                   if (EventSinkHelper.m_DisplayExecutionDelegate != null && EventSinkHelper.m_DisplayExecutionDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 here means the list held only this helper, so the
                        // connection point can be released.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_DisplayReportEventHandler.
    /// </summary>
    public void add_DisplayReport(_ApplicationMgrEvents_DisplayReportEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // The DisplayReport delegate is the only one set. Every other remove method skips this
            // helper.
            EventSinkHelper.m_DisplayReportDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_DisplayReportEventHandler.
    /// </summary>
    public void remove_DisplayReport(_ApplicationMgrEvents_DisplayReportEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Duplicates of the same DisplayReport handler need one remove each, because
                   // the loop stops after one match.
                   if (EventSinkHelper.m_DisplayReportDelegate != null && EventSinkHelper.m_DisplayReportDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The release happens only after the last sink of every event is gone, not
                        // after the last DisplayReport sink.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_AfterUIMessageEventEventHandler.
    /// </summary>
    public void add_AfterUIMessageEvent(_ApplicationMgrEvents_AfterUIMessageEventEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // This helper carries only the AfterUIMessageEvent delegate, which is separate from
            // the UIMessageEvent field.
            EventSinkHelper.m_AfterUIMessageEventDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_AfterUIMessageEventEventHandler.
    /// </summary>
    public void remove_AfterUIMessageEvent(_ApplicationMgrEvents_AfterUIMessageEventEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Only helpers whose AfterUIMessageEvent field equals RemoveSink qualify.
                   // UIMessageEvent sinks are not matched here.
                   if (EventSinkHelper.m_AfterUIMessageEventDelegate != null && EventSinkHelper.m_AfterUIMessageEventDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The connection point stays while any other event still has a sink in the
                        // shared list.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ShutDownCompletedEventHandler.
    /// </summary>
    public void add_ShutDownCompleted(_ApplicationMgrEvents_ShutDownCompletedEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Each ShutDownCompleted add advises its own helper and records its cookie before the
            // helper is listed.
            EventSinkHelper.m_ShutDownCompletedDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ShutDownCompletedEventHandler.
    /// </summary>
    public void remove_ShutDownCompleted(_ApplicationMgrEvents_ShutDownCompletedEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // A null or unknown handler matches nothing, and the call returns with no
                   // change.
                   if (EventSinkHelper.m_ShutDownCompletedDelegate != null && EventSinkHelper.m_ShutDownCompletedDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 before removal is the only case that releases the
                        // connection point and drops the list.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ShutDownCancelledEventHandler.
    /// </summary>
    public void add_ShutDownCancelled(_ApplicationMgrEvents_ShutDownCancelledEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the ShutDownCancelled field is set. The cookie lets remove_ShutDownCancelled
            // detach this exact sink.
            EventSinkHelper.m_ShutDownCancelledDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ShutDownCancelledEventHandler.
    /// </summary>
    public void remove_ShutDownCancelled(_ApplicationMgrEvents_ShutDownCancelledEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // The first equal ShutDownCancelled delegate is removed; any later duplicates
                   // stay subscribed.
                   if (EventSinkHelper.m_ShutDownCancelledDelegate != null && EventSinkHelper.m_ShutDownCancelledDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Removing the last ShutDownCancelled handler keeps the connection point
                        // if other events still have sinks.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_StartExecutionEventHandler.
    /// </summary>
    public void add_StartExecution(_ApplicationMgrEvents_StartExecutionEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // A fresh helper per StartExecution subscription means duplicates are called once per
            // add.
            EventSinkHelper.m_StartExecutionDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_StartExecutionEventHandler.
    /// </summary>
    public void remove_StartExecution(_ApplicationMgrEvents_StartExecutionEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Helpers added for other events have this field null and are never taken by
                   // this remove.
                   if (EventSinkHelper.m_StartExecutionDelegate != null && EventSinkHelper.m_StartExecutionDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The release happens only when this helper was the sole entry across all
                        // events.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_EndExecutionEventHandler.
    /// </summary>
    public void add_EndExecution(_ApplicationMgrEvents_EndExecutionEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the EndExecution delegate is stored on this helper, next to the cookie Advise
            // returned.
            EventSinkHelper.m_EndExecutionDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_EndExecutionEventHandler.
    /// </summary>
    public void remove_EndExecution(_ApplicationMgrEvents_EndExecutionEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // The match is by target and method equality on this field, and only the first
                   // match is detached.
                   if (EventSinkHelper.m_EndExecutionDelegate != null && EventSinkHelper.m_EndExecutionDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Sinks for other events keep the connection point held after the last
                        // EndExecution handler goes.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler.
    /// </summary>
    public void add_BreakOnRunTimeError(_ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Each BreakOnRunTimeError subscription gets its own advised helper and cookie.
            EventSinkHelper.m_BreakOnRunTimeErrorDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler.
    /// </summary>
    public void remove_BreakOnRunTimeError(_ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // An unknown BreakOnRunTimeError handler matches nothing, and nothing is
                   // unadvised or released.
                   if (EventSinkHelper.m_BreakOnRunTimeErrorDelegate != null && EventSinkHelper.m_BreakOnRunTimeErrorDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 read before RemoveAt means the shared list is now empty, so
                        // the connection point is released.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_UserMessageEventHandler.
    /// </summary>
    public void add_UserMessage(_ApplicationMgrEvents_UserMessageEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the UserMessage field is set, so this helper can be found only by
            // remove_UserMessage.
            EventSinkHelper.m_UserMessageDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_UserMessageEventHandler.
    /// </summary>
    public void remove_UserMessage(_ApplicationMgrEvents_UserMessageEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // One equal UserMessage delegate is removed per call. Duplicate adds need
                   // duplicate removes.
                   if (EventSinkHelper.m_UserMessageDelegate != null && EventSinkHelper.m_UserMessageDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The connection point outlives the UserMessage handlers while any other
                        // event still has a sink.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_RefreshWindowsEventHandler.
    /// </summary>
    public void add_RefreshWindows(_ApplicationMgrEvents_RefreshWindowsEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // A separate Advise for every RefreshWindows add. The cookie is kept so remove can
            // undo that exact Advise.
            EventSinkHelper.m_RefreshWindowsDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_RefreshWindowsEventHandler.
    /// </summary>
    public void remove_RefreshWindows(_ApplicationMgrEvents_RefreshWindowsEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Other events' helpers fail the null check on this field and stay in the list.
                   if (EventSinkHelper.m_RefreshWindowsDelegate != null && EventSinkHelper.m_RefreshWindowsDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Only the last sink across all events triggers the release and the reset
                        // to null.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_BreakEventHandler.
    /// </summary>
    public void add_Break(_ApplicationMgrEvents_BreakEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the Break delegate is set. It is a separate field from BreakOnRunTimeError, so
            // the two removes never match each other's helpers.
            EventSinkHelper.m_BreakDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_BreakEventHandler.
    /// </summary>
    public void remove_Break(_ApplicationMgrEvents_BreakEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Only helpers whose Break field equals RemoveSink qualify. The first one found
                   // is removed.
                   if (EventSinkHelper.m_BreakDelegate != null && EventSinkHelper.m_BreakDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Break sinks alone do not decide the release. The shared list count does.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_QueryReloadSequenceFileEventHandler.
    /// </summary>
    public void add_QueryReloadSequenceFile(_ApplicationMgrEvents_QueryReloadSequenceFileEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Each QueryReloadSequenceFile add advises a new helper, even when the handler is
            // already subscribed.
            EventSinkHelper.m_QueryReloadSequenceFileDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_QueryReloadSequenceFileEventHandler.
    /// </summary>
    public void remove_QueryReloadSequenceFile(_ApplicationMgrEvents_QueryReloadSequenceFileEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // An unknown or null handler finds no match, and the call changes nothing.
                   if (EventSinkHelper.m_QueryReloadSequenceFileDelegate != null && EventSinkHelper.m_QueryReloadSequenceFileDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 before RemoveAt is the only case that releases the
                        // connection point.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ProcessUserCommandsEventHandler.
    /// </summary>
    public void add_ProcessUserCommands(_ApplicationMgrEvents_ProcessUserCommandsEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the ProcessUserCommands field is set. It is separate from
            // ProcessUserCommandLineArguments.
            EventSinkHelper.m_ProcessUserCommandsDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ProcessUserCommandsEventHandler.
    /// </summary>
    public void remove_ProcessUserCommands(_ApplicationMgrEvents_ProcessUserCommandsEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // The first equal ProcessUserCommands delegate is detached; further duplicates
                   // stay.
                   if (EventSinkHelper.m_ProcessUserCommandsDelegate != null && EventSinkHelper.m_ProcessUserCommandsDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Sinks for other events keep the connection point alive after the last
                        // ProcessUserCommands handler is removed.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_EditModeChangedEventHandler.
    /// </summary>
    public void add_EditModeChanged(_ApplicationMgrEvents_EditModeChangedEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // One helper and one cookie per EditModeChanged subscription, so duplicates are
            // counted separately.
            EventSinkHelper.m_EditModeChangedDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_EditModeChangedEventHandler.
    /// </summary>
    public void remove_EditModeChanged(_ApplicationMgrEvents_EditModeChangedEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Helpers added for other events have a null EditModeChanged field and are
                   // skipped.
                   if (EventSinkHelper.m_EditModeChangedDelegate != null && EventSinkHelper.m_EditModeChangedDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The connection point is released and both fields are nulled only when
                        // this was the last sink of any event.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler.
    /// </summary>
    public void add_ProcessUserCommandLineArguments(_ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the ProcessUserCommandLineArguments field is set on this helper, next to the
            // cookie from Advise.
            EventSinkHelper.m_ProcessUserCommandLineArgumentsDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler.
    /// </summary>
    public void remove_ProcessUserCommandLineArguments(_ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Matching is by delegate equality on this field alone. One match is removed
                   // per call.
                   if (EventSinkHelper.m_ProcessUserCommandLineArgumentsDelegate != null && EventSinkHelper.m_ProcessUserCommandLineArgumentsDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The release depends on the whole shared list, not on the number of
                        // ProcessUserCommandLineArguments handlers.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_CanEditEventHandler.
    /// </summary>
    public void add_CanEdit(_ApplicationMgrEvents_CanEditEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Each CanEdit add advises a separate helper, so a handler added twice is called
            // twice.
            EventSinkHelper.m_CanEditDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_CanEditEventHandler.
    /// </summary>
    public void remove_CanEdit(_ApplicationMgrEvents_CanEditEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // An unknown CanEdit handler leaves every helper in place and releases nothing.
                   if (EventSinkHelper.m_CanEditDelegate != null && EventSinkHelper.m_CanEditDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 read before RemoveAt means the list is now empty, so the
                        // connection point is released.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_BeginEditEventHandler.
    /// </summary>
    public void add_BeginEdit(_ApplicationMgrEvents_BeginEditEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the BeginEdit delegate is set, so only remove_BeginEdit can match this helper.
            EventSinkHelper.m_BeginEditDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_BeginEditEventHandler.
    /// </summary>
    public void remove_BeginEdit(_ApplicationMgrEvents_BeginEditEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // The first equal BeginEdit delegate is removed and the loop ends.
                   if (EventSinkHelper.m_BeginEditDelegate != null && EventSinkHelper.m_BeginEditDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // The connection point stays while any other event still has a sink in the
                        // shared list.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_EndEditEventHandler.
    /// </summary>
    public void add_EndEdit(_ApplicationMgrEvents_EndEditEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // A fresh helper and cookie for every EndEdit subscription.
            EventSinkHelper.m_EndEditDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_EndEditEventHandler.
    /// </summary>
    public void remove_EndEdit(_ApplicationMgrEvents_EndEditEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Helpers from other events fail the null check on this field and are not
                   // touched.
                   if (EventSinkHelper.m_EndEditDelegate != null && EventSinkHelper.m_EndEditDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Only the last remaining sink across all events triggers the release and
                        // the reset.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_DropFileEventHandler.
    /// </summary>
    public void add_DropFile(_ApplicationMgrEvents_DropFileEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the DropFile field is set. The cookie lets remove_DropFile detach this exact
            // sink.
            EventSinkHelper.m_DropFileDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_DropFileEventHandler.
    /// </summary>
    public void remove_DropFile(_ApplicationMgrEvents_DropFileEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // One equal DropFile delegate is removed per call. Duplicates need one remove
                   // each.
                   if (EventSinkHelper.m_DropFileDelegate != null && EventSinkHelper.m_DropFileDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // Sinks for other events keep the connection point after the last DropFile
                        // handler is removed.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_SequenceFileClosingEventHandler.
    /// </summary>
    public void add_SequenceFileClosing(_ApplicationMgrEvents_SequenceFileClosingEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Only the SequenceFileClosing field is set. It is distinct from the
            // SequenceFileClosed field.
            EventSinkHelper.m_SequenceFileClosingDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_SequenceFileClosingEventHandler.
    /// </summary>
    public void remove_SequenceFileClosing(_ApplicationMgrEvents_SequenceFileClosingEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // Only helpers whose SequenceFileClosing field equals RemoveSink qualify.
                   // SequenceFileClosed sinks are not matched here.
                   if (EventSinkHelper.m_SequenceFileClosingDelegate != null && EventSinkHelper.m_SequenceFileClosingDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // A count of 1 before RemoveAt is the only case that releases the
                        // connection point and clears the list.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Adds a class that implements _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler.
    /// </summary>
    public void add_DisplayCustomRunTimeErrorDialog(_ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler NewSink)
    {
        _ApplicationMgrEvents_SinkHelper EventSinkHelper;
        int Cookie = 0;

        lock (this)
        {
            if (this.m_ConnectionPoint == null)
            {
                // Need to create connection point
                Init ();
            }

            // Create an instance of the event sink helper
            EventSinkHelper = new _ApplicationMgrEvents_SinkHelper ();
    
            // Connect the Delegate to the connection point
            m_ConnectionPoint.Advise (EventSinkHelper, out Cookie);

            // Finish up the event sink helper initialization
            EventSinkHelper.m_dwCookie = Cookie;
            // Each DisplayCustomRunTimeErrorDialog add advises its own helper and stores its
            // cookie before listing it.
            EventSinkHelper.m_DisplayCustomRunTimeErrorDialogDelegate = NewSink;
    
            // Add the event sink helper to the ArrayList of EventSinkHelpers
            m_aEventSinkHelpers.Add (EventSinkHelper);
        }
    }

    /// <summary>
    /// Removes one instances of a class that implements _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler.
    /// </summary>
    public void remove_DisplayCustomRunTimeErrorDialog(_ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler RemoveSink)
    {
        lock (this)
        {
            if (m_aEventSinkHelpers != null)
            {
                int EventSinkCount = m_aEventSinkHelpers.Count;
                for (int i = 0; i < EventSinkCount; i++)
                {
                   _ApplicationMgrEvents_SinkHelper EventSinkHelper = (_ApplicationMgrEvents_SinkHelper) m_aEventSinkHelpers[i];
                   // An unknown or null handler matches nothing, and the list and connection point
                   // are left as they were.
                   if (EventSinkHelper.m_DisplayCustomRunTimeErrorDialogDelegate != null && EventSinkHelper.m_DisplayCustomRunTimeErrorDialogDelegate.Equals (RemoveSink))
                   {
                        // Remove item from list
                        m_aEventSinkHelpers.RemoveAt(i);

                        // Unsubscribe+ from connection point
                        m_ConnectionPoint.Unadvise (EventSinkHelper.m_dwCookie);

                        // This is the release point for the last sink of any event. Other events'
                        // sinks keep the connection point held.
                        if (EventSinkCount == 1)
                        {
                            // If we're removing the last sink, release all managed resources
                            System.Runtime.InteropServices.Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Closes the connection.
    /// </summary>
    public void Dispose()
    {
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        // SuppressFinalize takes this object off the finalization queue, so the runtime does not
        // finalize it again after Dispose has run.
        System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Closes the connection: unadvises every sink still attached and releases the connection
    /// point. Both fields are null afterwards, so a second run does nothing.
    /// </summary>
    ~_ApplicationMgrEvents_EventProvider()
    {
        lock (this)
        {
            if (m_ConnectionPoint != null)
            {
                foreach (_ApplicationMgrEvents_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                }
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
}
