/*
 * Routes the insertion palette's COM events to .NET delegates. The event provider wraps an object
 * that must support IConnectionPointContainer. On the first handler added, it looks up the event
 * connection point and keeps it for later additions. Every add creates a fresh sink helper,
 * advises it and stores the returned cookie with the one delegate it was given, so each handler
 * has its own COM connection. Removing the last helper, finalization or Dispose unadvises sinks
 * and releases the connection point, and the next add then looks it up again.
 */
#pragma warning disable 1591


namespace NationalInstruments.TestStand.Interop.UI
{


    /// <summary>
    /// Sink object handed to the connection point. The source calls these methods on each advised
    /// helper, and each method calls its delegate only when that field is set. The provider sets
    /// one delegate per helper, so a helper made by add_KeyDown ignores BorderDragged and
    /// ConnectionActivity calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _InsertionPaletteEvents_SinkHelper : _InsertionPaletteEvents
    {

        /// <summary>
        /// Set by add_BorderDragged; remove_BorderDragged finds the helper by comparing this field
        /// with Equals.
        /// </summary>
        public _InsertionPaletteEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;

        /// <summary>
        /// Filled only by add_ConnectionActivity and stays null in helpers made for the other two
        /// events.
        /// </summary>
        public _InsertionPaletteEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;

        /// <summary>
        /// Set by add_KeyDown; its delegate type takes KeyCode by ref.
        /// </summary>
        public _InsertionPaletteEvents_KeyDownEventHandler m_KeyDownDelegate;

        /// <summary>
        /// Token from Advise that Unadvise needs to detach exactly this sink; it stays 0 until the
        /// provider stores the cookie after Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the drag deltas, position, button and outside flag through unchanged, and does
        /// nothing when this helper has no BorderDragged handler.
        /// </summary>
        public void BorderDragged(int lXDelta, int lYDelta, int lX, int lY, int lButton, bool IsOutside)
        {
            if ((m_BorderDraggedDelegate != null))
            {
                m_BorderDraggedDelegate(lXDelta, lYDelta, lX, lY, lButton, IsOutside);
            }
        }

        /// <summary>
        /// Forwards the ConnectionActivityTypes value to the handler if one is set.
        /// </summary>
        public void ConnectionActivity(global::NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes lType)
        {
            if ((m_ConnectionActivityDelegate != null))
            {
                m_ConnectionActivityDelegate(lType);
            }
        }

        /// <summary>
        /// KeyCode is passed by ref into the handler, so a value the handler writes to it goes back
        /// to the caller of KeyDown; with no handler, KeyCode is left as received.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift)
        {
            if ((m_KeyDownDelegate != null))
            {
                m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }

        /// <summary>
        /// Internal, so only this assembly, such as the provider's add methods, can create helpers;
        /// every delegate starts null and the cookie 0.
        /// </summary>
        internal _InsertionPaletteEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BorderDraggedDelegate = null;
            m_ConnectionActivityDelegate = null;
            m_KeyDownDelegate = null;
        }
    }


    internal sealed partial class _InsertionPaletteEvents_EventProvider : _InsertionPaletteEvents_Event, global::System.IDisposable
    {

        /// <summary>
        /// COM object that the connection point is looked up on; it is set once by the constructor
        /// and is never released by this class.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Helpers currently advised, in the order they were added; null before the first add and
        /// again after the last removal or finalization.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Event connection point; while it is null, the next add must run Init before calling
        /// Advise.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty helper list; it is called only from
        /// the add methods, under the provider lock, while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing event interface, built from 16 bytes in the layout the
            // Guid(byte[]) constructor expects.
            global::System.Guid tempGuid = new global::System.Guid(new byte[] {
                    183,
                    160,
                    126,
                    79,
                    179,
                    61,
                    178,
                    73,
                    157,
                    194,
                    38,
                    70,
                    89,
                    165,
                    8,
                    144});
            // A failed lookup surfaces as a COM exception here, before either field is assigned,
            // so the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // The list is created only together with the connection point, and both are reset
            // together, so they are either both null or both set.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Adding the same handler twice advises two sinks, and the event then reaches that handler
        /// twice.
        /// </summary>
        public void add_BorderDragged(_InsertionPaletteEvents_BorderDraggedEventHandler handler)
        {
            try
            {
                // Locks the provider itself, the same lock every remove method and the finalizer
                // take, so changes to the list and connection point do not interleave within this
                // class.
                global::System.Threading.Monitor.Enter(this);
                _InsertionPaletteEvents_SinkHelper _sinkHelper = new _InsertionPaletteEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // If Advise throws, the helper is never added to the list, and the finally block
                // still releases the lock.
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_BorderDraggedDelegate = handler;
                // The list keeps the helper and its cookie so that the remove methods and the
                // finalizer can unadvise it later.
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose BorderDragged delegate equals handler, meaning the same
        /// method on the same target; a handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_BorderDragged(_InsertionPaletteEvents_BorderDraggedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                // Null means no helper is advised, so there is nothing to remove.
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    // helperCount is read only once, but the loop breaks right after its single
                    // RemoveAt, so no index past the shortened list is read.
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _InsertionPaletteEvents_SinkHelper _sinkHelper = ((_InsertionPaletteEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        // Helpers made for the other events have a null field here and are
                        // skipped.
                        if (((_sinkHelper.m_BorderDraggedDelegate != null)
                                    && _sinkHelper.m_BorderDraggedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // The cookie stored at add time detaches only this sink, and the
                            // others stay connected.
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            // helperCount is the size before removal, so more than 1 means other
                            // helpers remain and the connection point is kept. For example, with 3
                            // helpers, removing one leaves 2 and the loop just stops.
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            // The removed helper was the last one, so the connection point is
                            // released and both fields are reset; the next add then runs Init
                            // again.
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_BorderDragged, with handler stored in the new helper's
        /// ConnectionActivity field.
        /// </summary>
        public void add_ConnectionActivity(_InsertionPaletteEvents_ConnectionActivityEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _InsertionPaletteEvents_SinkHelper _sinkHelper = new _InsertionPaletteEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_ConnectionActivityDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the ConnectionActivity field. The count that decides the release covers
        /// helpers for all events, so with one BorderDragged and one ConnectionActivity helper,
        /// removing the latter keeps the connection point.
        /// </summary>
        public void remove_ConnectionActivity(_InsertionPaletteEvents_ConnectionActivityEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _InsertionPaletteEvents_SinkHelper _sinkHelper = ((_InsertionPaletteEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_ConnectionActivityDelegate != null)
                                    && _sinkHelper.m_ConnectionActivityDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps for KeyDown handlers; the helper passes the ref KeyCode argument through to
        /// them.
        /// </summary>
        public void add_KeyDown(_InsertionPaletteEvents_KeyDownEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _InsertionPaletteEvents_SinkHelper _sinkHelper = new _InsertionPaletteEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the KeyDown field, and like the other remove methods it detaches at most one
        /// helper per call.
        /// </summary>
        public void remove_KeyDown(_InsertionPaletteEvents_KeyDownEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _InsertionPaletteEvents_SinkHelper _sinkHelper = ((_InsertionPaletteEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_KeyDownDelegate != null)
                                    && _sinkHelper.m_KeyDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container and looks up no connection point yet. The cast throws
        /// InvalidCastException if obj does not support IConnectionPointContainer.
        /// </summary>
        public _InsertionPaletteEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Runs the finalizer's cleanup at once, then stops the garbage collector from running it
        /// again. A second call does nothing, because the cleanup finds the connection point
        /// already null.
        /// </summary>
        public void Dispose()
        {
            // Invoking Object.Finalize through reflection dispatches to this class's finalizer,
            // which C# does not let code call by name.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_InsertionPaletteEvents_EventProvider()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                // A null connection point means no helper is advised, so the unadvise loop and the
                // release are skipped.
                if (m_ConnectionPoint != null)
                {
                    // Each remaining sink, whatever event it serves, is unadvised by its cookie
                    // before the connection point is released.
                    foreach (_InsertionPaletteEvents_SinkHelper _sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }
    }
}
#pragma warning restore 1591
