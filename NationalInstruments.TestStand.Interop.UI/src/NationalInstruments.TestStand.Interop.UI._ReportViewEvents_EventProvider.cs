/*
 * Connects .NET handlers to a report view object's COM events through a connection point found by
 * interface GUID. Each add_ call locks the provider and opens the connection lazily through Init.
 * It then advises a new _ReportViewEvents_SinkHelper and records the sink's cookie and the single
 * handler on it. Each remove_ call unadvises the first sink whose delegate for that event equals
 * the handler, and it releases the connection point when that sink was the last. Dispose runs the
 * finalizer, which unadvises every remaining sink.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    internal sealed partial class _ReportViewEvents_EventProvider : NationalInstruments.TestStand.Interop.UI._ReportViewEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The COM source cast in the constructor. Init reads it on every reconnect.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sinks added and not yet removed, one per add call. It is null whenever
        /// m_ConnectionPoint has been released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means disconnected. Add methods reconnect when they see null, and the finalizer
        /// skips teardown.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Callers hold the lock and call this only while disconnected. If the lookup throws, both
        /// fields keep their previous values.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            System.Guid temp_Guid;
            temp_Guid = new System.Guid(new byte[] { 0, 5, 186, 72, 64, 66, 13, 77, 176, 53, 73, 47, 95, 197, 94, 107 });
            m_ConnectionPointContainer.FindConnectionPoint(ref temp_Guid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call advises a separate sink, so adding one handler twice makes it run twice per
        /// BorderDragged event.
        /// </summary>
        public void add_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper();
                int temp_int;
                temp_int = 0;
                // Fills the cookie only after Advise succeeds; if Advise throws, the sink is never
                // stored.
                m_ConnectionPoint.Advise(temp_Object, out temp_int);
                temp_Object.m_dwCookie = temp_int;
                temp_Object.m_BorderDraggedDelegate = handler;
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
        /// Removes only the first sink whose BorderDragged delegate equals the handler by
        /// Delegate.Equals. A null or unknown handler changes nothing.
        /// </summary>
        public void remove_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler)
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
                        NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
                        // Sinks created for ConnectionActivity have a null BorderDragged field and
                        // are skipped.
                        if (temp_Object.m_BorderDraggedDelegate != null && ((temp_Object.m_BorderDraggedDelegate == null) ? (null == handler) : temp_Object.m_BorderDraggedDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(temp_Index);
                            m_ConnectionPoint.Unadvise(temp_Object.m_dwCookie);
                            // The count was taken before RemoveAt, so 1 means the list is now
                            // empty. Example: one BorderDragged sink and one ConnectionActivity
                            // sink means the first removal sees 2 and keeps the connection.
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
        /// Stores the handler in the sink's ConnectionActivity field only. BorderDragged sinks
        /// share the same list and connection point.
        /// </summary>
        public void add_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler)
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                if (m_ConnectionPoint == null)
                    Init();
                NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper temp_Object;
                temp_Object = new NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper();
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
        /// Matches only on the ConnectionActivity field, unadvises the matched sink, and releases
        /// the connection point when it was the last sink.
        /// </summary>
        public void remove_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler)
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
                        NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper temp_Object;
                        temp_Object = (NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper)m_aEventSinkHelpers[temp_Index];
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
        /// Only stores the container; the connection point is looked up on the first add. The cast
        /// throws InvalidCastException if the object is not a connection point container.
        /// </summary>
        public _ReportViewEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Invokes Object.Finalize through reflection; virtual dispatch runs this class's
            // finalizer now, and the next line stops the collector from running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_ReportViewEvents_EventProvider()
        {
            bool locked = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref locked);
                // Both fields were set together by Init, so the list can be iterated whenever the
                // connection point is non-null.
                if (m_ConnectionPoint != null)
                {
                    foreach (NationalInstruments.TestStand.Interop.UI._ReportViewEvents_SinkHelper temp_Object in m_aEventSinkHelpers)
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
