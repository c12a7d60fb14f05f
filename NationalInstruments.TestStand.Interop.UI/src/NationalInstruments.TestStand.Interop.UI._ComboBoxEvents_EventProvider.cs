/*
 * Bridges COM connection-point events from a combo box object to .NET delegates. Each add_ method
 * locks the provider and connects through Init on first use. It then creates a fresh
 * _ComboBoxEvents_SinkHelper, advises it on the connection point, and stores the returned cookie
 * and the handler on that sink. Each remove_ method finds the first sink whose delegate for that
 * event equals the handler and unadvises it by cookie. Once the last sink is gone, it releases the
 * connection point, so the next add reconnects. Dispose runs the finalizer's teardown, which
 * unadvises all remaining sinks, and every member that touches the sink list or connection point
 * locks on the provider instance first.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    internal sealed partial class _ComboBoxEvents_EventProvider : NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The source object given to the constructor. Only Init reads it, asking it for the
        /// connection point each time the provider reconnects, so it stays set for the provider's
        /// whole life.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per add call that succeeded, in the order added, so remove_ methods can
        /// find a sink by handler and get its cookie back. It is null until the first add, and it
        /// is set back to null together with m_ConnectionPoint when the last sink is removed or on
        /// teardown.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no connection is open. The add methods call Init when they see null, and the
        /// finalizer skips teardown. Init sets this field together with the sink list, and each
        /// teardown path clears both.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface named by the fixed GUID below and
        /// starts an empty sink list. Callers hold the lock and call it only when m_ConnectionPoint
        /// is null. If the lookup throws, the assignments below do not run, so the provider stays
        /// disconnected and the add call fails with that exception.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid temp_Guid;
            temp_Guid = new System.Guid(new byte[] { 132, 96, 103, 190, 172, 97, 213, 17, 142, 250, 0, 80, 218, 197, 0, 24 });
            m_ConnectionPointContainer.FindConnectionPoint(ref temp_Guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Gives each Click subscription its own sink and its own advise cookie. Adding the same
        /// handler twice creates two sinks, so the handler is then called twice per event and needs
        /// two removes.
        /// </summary>
        public void add_Click(_ComboBoxEvents_ClickEventHandler handler)
        {
            bool locked = false;
            try
            {
                // Monitor.Enter sets locked only once the lock is held, so the finally block
                // releases the lock only if it was actually taken.
                System.Threading.Monitor.Enter(this, ref locked);
                // Lazy connect: the first add, or the first add after the last remove released the
                // connection point, opens the connection here.
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                // Advise registers the sink with the COM source and returns the cookie that
                // Unadvise needs later. If Advise throws, the sink never reaches the list, so no
                // teardown path will try to unadvise it.
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                // Only the Click field of this sink is set. That is how remove_Click tells its own
                // sinks apart from those created for other events in the same list.
                temp_Object.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Scans the sinks in the order they were added and removes only the first whose Click
        /// delegate equals the handler, comparing by Delegate.Equals (same target and method). If
        /// nothing matches, or nothing was ever added, it does nothing. A null handler never
        /// matches, since sinks with a null Click delegate are skipped.
        /// </summary>
        public void remove_Click(_ComboBoxEvents_ClickEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                // This is null before any add and after the connection point has been released,
                // and then there is nothing to remove.
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    // The count is taken once. Because the loop stops at the first match, the list
                    // shrinking after RemoveAt never affects the loop.
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        // Sinks made by other add_ methods have a null Click delegate, so the
                        // first test skips them and only Click subscriptions can match.
                        if (temp_Object.m_ClickDelegate != null && ((temp_Object.m_ClickDelegate == null) ? (null == handler) : temp_Object.m_ClickDelegate.Equals(handler)))
                        {
                            // The sink leaves the list before Unadvise runs, so neither a later
                            // remove nor the finalizer will see this sink again.
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            // temp_Count is the size before removal, so 1 means this was the last
                            // sink. Example: with sinks [Click, KeyDown], removing Click sees 2
                            // and keeps the connection. Removing KeyDown then sees 1, releases the
                            // connection point and nulls both fields, and the next add calls Init
                            // again.
                            if (temp_Count <= 1)
                            {
                                // Drops the wrapper's reference to the connection point. The field
                                // is nulled right after, so no later call reaches the released
                                // object.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_Click but stores the handler in the sink's KeyDown field.
        /// Each event kind uses its own field, so one list holds sinks of every kind.
        /// </summary>
        public void add_KeyDown(_ComboBoxEvents_KeyDownEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Matches only on the KeyDown field. Removing a KeyDown sink keeps the connection open
        /// while sinks for other events remain, because release happens only when the list held one
        /// sink.
        /// </summary>
        public void remove_KeyDown(_ComboBoxEvents_KeyDownEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        if (temp_Object.m_KeyDownDelegate != null && ((temp_Object.m_KeyDownDelegate == null) ? (null == handler) : temp_Object.m_KeyDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            if (temp_Count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a KeyPress handler with its own sink and cookie; only the KeyPress field is
        /// filled.
        /// </summary>
        public void add_KeyPress(_ComboBoxEvents_KeyPressEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose KeyPress delegate equals the handler. A handler added twice
        /// needs two calls.
        /// </summary>
        public void remove_KeyPress(_ComboBoxEvents_KeyPressEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        if (temp_Object.m_KeyPressDelegate != null && ((temp_Object.m_KeyPressDelegate == null) ? (null == handler) : temp_Object.m_KeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            if (temp_Count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a KeyUp handler. Advise runs before the handler is stored, and a failed
        /// Advise leaves the list unchanged.
        /// </summary>
        public void add_KeyUp(_ComboBoxEvents_KeyUpEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one KeyUp subscription and releases the connection point only if that sink was
        /// the last one in the list.
        /// </summary>
        public void remove_KeyUp(_ComboBoxEvents_KeyUpEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        if (temp_Object.m_KeyUpDelegate != null && ((temp_Object.m_KeyUpDelegate == null) ? (null == handler) : temp_Object.m_KeyUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            if (temp_Count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a Change handler through a new sink with its own cookie.
        /// </summary>
        public void add_Change(_ComboBoxEvents_ChangeEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_ChangeDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first matching Change sink. A handler that was never added, or was already
        /// removed, leaves everything as it was.
        /// </summary>
        public void remove_Change(_ComboBoxEvents_ChangeEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        if (temp_Object.m_ChangeDelegate != null && ((temp_Object.m_ChangeDelegate == null) ? (null == handler) : temp_Object.m_ChangeDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            if (temp_Count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a DropDown handler, connecting first through Init if no connection is open.
        /// </summary>
        public void add_DropDown(_ComboBoxEvents_DropDownEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_DropDownDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes one DropDown subscription by matching only the sink's DropDown field.
        /// </summary>
        public void remove_DropDown(_ComboBoxEvents_DropDownEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        if (temp_Object.m_DropDownDelegate != null && ((temp_Object.m_DropDownDelegate == null) ? (null == handler) : temp_Object.m_DropDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            if (temp_Count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribes a ConnectionActivity handler on the same connection point and in the same
        /// list as the other events.
        /// </summary>
        public void add_ConnectionActivity(_ComboBoxEvents_ConnectionActivityEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_ConnectionActivityDelegate = handler;
                m_aEventSinkHelpers.Add(temp_Object);
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Removes the first sink whose ConnectionActivity delegate equals the handler, then
        /// unadvises it by its cookie.
        /// </summary>
        public void remove_ConnectionActivity(_ComboBoxEvents_ConnectionActivityEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_aEventSinkHelpers != null)
                {
                    int temp_Count;
                    temp_Count = m_aEventSinkHelpers.Count;
                    int temp_Index;
                    temp_Index = 0;
                    while (temp_Index < temp_Count)
                    {
                        NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        if (temp_Object.m_ConnectionActivityDelegate != null && ((temp_Object.m_ConnectionActivityDelegate == null) ? (null == handler) : temp_Object.m_ConnectionActivityDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            if (temp_Count <= 1)
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                        temp_Index++;
                    }
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM call happens until the first add. The cast throws
        /// InvalidCastException if the object does not implement IConnectionPointContainer.
        /// </summary>
        public _ComboBoxEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        /// <summary>
        /// Runs the teardown now instead of waiting for garbage collection.
        /// </summary>
        public void Dispose()
        {
            // Reflection fetches Object.Finalize and invokes it on this instance. The call
            // dispatches virtually, so it runs this class's finalizer, which takes the lock,
            // unadvises the sinks and releases the connection point.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running the finalizer again after the teardown has
            // already happened.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_ComboBoxEvents_EventProvider()
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                // Skips everything when no connection is open, so a provider that never had a
                // handler, or whose last handler was removed, makes no COM call here.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init set it together with
                    // m_ConnectionPoint. Each remaining sink is unadvised by its own cookie, and
                    // the list is dropped afterwards rather than emptied.
                    foreach (NationalInstruments.TestStand.Interop.UI._ComboBoxEvents_SinkHelper temp_Object in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                if (locked)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
    }
}
