/*
 * Delivers the events of a COM sequence file view manager to .NET delegates. Some events carry a
 * sequence file, sequence or step group object from the TestStand API, and the rest carry no
 * arguments. The provider wraps an object that must support IConnectionPointContainer and finds
 * the event connection point only when the first handler is added. Each add method creates its own
 * sink helper holding that single delegate, advises it, and keeps the helper and its cookie in a
 * list. Remove methods unadvise one matching helper and release the connection point when it was
 * the last, and the finalizer, which Dispose runs early, unadvises whatever is left.
 */
#pragma warning disable 1591


namespace NationalInstruments.TestStand.Interop.UI
{
    using global::NationalInstruments.TestStand.Interop.API;

    /// <summary>
    /// COM sink whose seven methods the source calls on each advised helper. Each method calls its
    /// delegate only when it is set, so a helper the provider made for one event does nothing for
    /// the other six.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _SequenceFileViewMgrEvents_SinkHelper : _SequenceFileViewMgrEvents
    {

        /// <summary>
        /// Set only by add_SequenceFileChanged; remove_SequenceFileChanged compares handlers
        /// against it with Equals.
        /// </summary>
        public _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler m_SequenceFileChangedDelegate;

        /// <summary>
        /// Target of SelectionChanged, which passes no arguments; null unless add_SelectionChanged
        /// filled it.
        /// </summary>
        public _SequenceFileViewMgrEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;

        /// <summary>
        /// Handler receiving the Sequence object; set by add_SequenceChanged.
        /// </summary>
        public _SequenceFileViewMgrEvents_SequenceChangedEventHandler m_SequenceChangedDelegate;

        /// <summary>
        /// Handler receiving the StepGroups value; set by add_StepGroupChanged.
        /// </summary>
        public _SequenceFileViewMgrEvents_StepGroupChangedEventHandler m_StepGroupChangedDelegate;

        /// <summary>
        /// Argument-less handler set by add_RefreshWindow.
        /// </summary>
        public _SequenceFileViewMgrEvents_RefreshWindowEventHandler m_RefreshWindowDelegate;

        /// <summary>
        /// Argument-less handler set by add_SequenceSelectionChanged, distinct from the
        /// SelectionChanged field.
        /// </summary>
        public _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler m_SequenceSelectionChangedDelegate;

        /// <summary>
        /// Argument-less handler set by add_PropertyObjectSelectionChanged.
        /// </summary>
        public _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler m_PropertyObjectSelectionChangedDelegate;

        /// <summary>
        /// Cookie from Advise that identifies this sink to Unadvise; 0 until the add method stores
        /// it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Hands the sequence file received from the source straight to the handler; without a
        /// handler, the call has no effect.
        /// </summary>
        public void SequenceFileChanged(global::NationalInstruments.TestStand.Interop.API.SequenceFile pSeqFile)
        {
            if ((m_SequenceFileChangedDelegate != null))
            {
                m_SequenceFileChangedDelegate(pSeqFile);
            }
        }

        /// <summary>
        /// Fires the SelectionChanged handler, if any, with no arguments.
        /// </summary>
        public void SelectionChanged()
        {
            if ((m_SelectionChangedDelegate != null))
            {
                m_SelectionChangedDelegate();
            }
        }

        /// <summary>
        /// Passes the Sequence argument through unchanged to the handler when one is set.
        /// </summary>
        public void SequenceChanged(global::NationalInstruments.TestStand.Interop.API.Sequence pSequence)
        {
            if ((m_SequenceChangedDelegate != null))
            {
                m_SequenceChangedDelegate(pSequence);
            }
        }

        /// <summary>
        /// Passes the StepGroups argument through to the handler when one is set.
        /// </summary>
        public void StepGroupChanged(global::NationalInstruments.TestStand.Interop.API.StepGroups pStepGroup)
        {
            if ((m_StepGroupChangedDelegate != null))
            {
                m_StepGroupChangedDelegate(pStepGroup);
            }
        }

        /// <summary>
        /// Calls the RefreshWindow handler, if set; there is nothing else to forward.
        /// </summary>
        public void RefreshWindow()
        {
            if ((m_RefreshWindowDelegate != null))
            {
                m_RefreshWindowDelegate();
            }
        }

        /// <summary>
        /// Calls only the SequenceSelectionChanged delegate, never the SelectionChanged one.
        /// </summary>
        public void SequenceSelectionChanged()
        {
            if ((m_SequenceSelectionChangedDelegate != null))
            {
                m_SequenceSelectionChangedDelegate();
            }
        }

        /// <summary>
        /// Calls the PropertyObjectSelectionChanged handler when present.
        /// </summary>
        public void PropertyObjectSelectionChanged()
        {
            if ((m_PropertyObjectSelectionChangedDelegate != null))
            {
                m_PropertyObjectSelectionChangedDelegate();
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider's add methods, creates
        /// helpers; all seven delegates start null and the cookie 0.
        /// </summary>
        internal _SequenceFileViewMgrEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_SequenceFileChangedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_SequenceChangedDelegate = null;
            m_StepGroupChangedDelegate = null;
            m_RefreshWindowDelegate = null;
            m_SequenceSelectionChangedDelegate = null;
            m_PropertyObjectSelectionChangedDelegate = null;
        }
    }


    internal sealed partial class _SequenceFileViewMgrEvents_EventProvider : _SequenceFileViewMgrEvents_Event, global::System.IDisposable
    {

        /// <summary>
        /// COM object that the connection point is found on; assigned once in the constructor and
        /// never released here.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Advised helpers in the order they were added; null whenever m_ConnectionPoint is null.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Event connection point, looked up lazily; null means Init must run before the next
        /// Advise.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods under the provider lock, when no connection point is
        /// held; it sets both the connection point and a new empty list.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing event interface, built from 16 bytes in the layout the
            // Guid(byte[]) constructor expects.
            global::System.Guid tempGuid = new global::System.Guid(new byte[] {
                    146,
                    244,
                    139,
                    134,
                    103,
                    44,
                    124,
                    73,
                    139,
                    83,
                    159,
                    84,
                    7,
                    199,
                    114,
                    54});
            // A lookup failure surfaces as a COM exception before any field changes, so a later
            // add retries the lookup.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Created here and nowhere else, which keeps the list and the connection point set or
            // cleared together.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// For example, with no handlers, the first add runs Init, advises helper 1 and stores its
        /// cookie; a second add, for this or any other event, reuses the connection point and
        /// advises helper 2.
        /// </summary>
        public void add_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler)
        {
            try
            {
                // Same lock object, the provider itself, as all remove methods and the finalizer
                // use, so the helper list is never changed by two of them at once.
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                // True on the first add and after the last helper was removed, since removal nulls
                // the connection point.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // If Advise throws, the new helper is never listed, and finally still releases the
                // lock.
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                // The cookie must be kept, because removal and finalization can only detach the
                // sink through it.
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_SequenceFileChangedDelegate = handler;
                // Listing the helper lets remove_SequenceFileChanged and the finalizer find it and
                // its cookie later.
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches the first helper whose SequenceFileChanged delegate equals handler, meaning the
        /// same method and target. A handler added twice needs two calls, and one never added
        /// changes nothing.
        /// </summary>
        public void remove_SequenceFileChanged(_SequenceFileViewMgrEvents_SequenceFileChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                // Null list means nothing is advised, so the call returns without touching the
                // connection point.
                if ((m_aEventSinkHelpers != null))
                {
                    // Read once before the loop; this holds because the loop breaks right after
                    // its single RemoveAt.
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        // Helpers created for the other six events keep this field null and are
                        // passed over.
                        if (((_sinkHelper.m_SequenceFileChangedDelegate != null)
                                    && _sinkHelper.m_SequenceFileChangedDelegate.Equals(handler)))
                        {
                            // The helper is taken out of the list before Unadvise, so it is not
                            // visited again by later removes or the finalizer.
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // Unadvising by this helper's cookie leaves every other sink
                            // connected.
                            m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                            // The count before removal decides the release, and it includes
                            // helpers of all seven events. For example, with 2 helpers, one for
                            // this event and one for RefreshWindow, removing this one keeps the
                            // connection point.
                            if ((helperCount > 1))
                            {
                                break;
                            }
                            // Only the last helper was present, so the connection point is
                            // released and both fields cleared; a later add runs Init again.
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
        /// Same steps as add_SequenceFileChanged, storing handler in the helper's SelectionChanged
        /// field.
        /// </summary>
        public void add_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_SelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the SelectionChanged field only, so a SequenceSelectionChanged helper holding
        /// the same delegate is not removed.
        /// </summary>
        public void remove_SelectionChanged(_SequenceFileViewMgrEvents_SelectionChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_SelectionChangedDelegate != null)
                                    && _sinkHelper.m_SelectionChangedDelegate.Equals(handler)))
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
        /// Advises a new helper carrying a SequenceChanged handler; a separate connection is made
        /// per handler, even one already added.
        /// </summary>
        public void add_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_SequenceChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one helper whose SequenceChanged delegate equals handler, releasing the
        /// connection point if it was the only helper.
        /// </summary>
        public void remove_SequenceChanged(_SequenceFileViewMgrEvents_SequenceChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_SequenceChangedDelegate != null)
                                    && _sinkHelper.m_SequenceChangedDelegate.Equals(handler)))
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
        /// Advises a new helper for StepGroupChanged handlers, running Init first if no connection
        /// point is held.
        /// </summary>
        public void add_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_StepGroupChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the StepGroupChanged field; a provider with no helpers returns at once.
        /// </summary>
        public void remove_StepGroupChanged(_SequenceFileViewMgrEvents_StepGroupChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_StepGroupChangedDelegate != null)
                                    && _sinkHelper.m_StepGroupChangedDelegate.Equals(handler)))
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
        /// Advises a new helper that forwards RefreshWindow calls to handler.
        /// </summary>
        public void add_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_RefreshWindowDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Detaches one RefreshWindow helper; others keep the connection point alive.
        /// </summary>
        public void remove_RefreshWindow(_SequenceFileViewMgrEvents_RefreshWindowEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_RefreshWindowDelegate != null)
                                    && _sinkHelper.m_RefreshWindowDelegate.Equals(handler)))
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
        /// Advises a new helper for SequenceSelectionChanged; this field is separate from
        /// SelectionChanged, and the two are added and removed independently.
        /// </summary>
        public void add_SequenceSelectionChanged(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_SequenceSelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the SequenceSelectionChanged field and, like the other removes, stops after
        /// the first match.
        /// </summary>
        public void remove_SequenceSelectionChanged(_SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_SequenceSelectionChangedDelegate != null)
                                    && _sinkHelper.m_SequenceSelectionChangedDelegate.Equals(handler)))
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
        /// Advises a new helper for PropertyObjectSelectionChanged handlers.
        /// </summary>
        public void add_PropertyObjectSelectionChanged(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = new _SequenceFileViewMgrEvents_SinkHelper();
                int tempCookie = 0;
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                m_ConnectionPoint.Advise(_sinkHelper, out tempCookie);
                _sinkHelper.m_dwCookie = tempCookie;
                _sinkHelper.m_PropertyObjectSelectionChangedDelegate = handler;
                m_aEventSinkHelpers.Add(_sinkHelper);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal PropertyObjectSelectionChanged delegate,
        /// releasing the connection point when the list had just that one.
        /// </summary>
        public void remove_PropertyObjectSelectionChanged(_SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler)
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    for (int helperIndex = 0; (helperIndex < helperCount); helperIndex = (helperIndex + 1))
                    {
                        _SequenceFileViewMgrEvents_SinkHelper _sinkHelper = ((_SequenceFileViewMgrEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                        if (((_sinkHelper.m_PropertyObjectSelectionChangedDelegate != null)
                                    && _sinkHelper.m_PropertyObjectSelectionChangedDelegate.Equals(handler)))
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
        /// Only stores the container, and no lookup happens until a handler is added. The cast
        /// throws InvalidCastException if obj does not support IConnectionPointContainer.
        /// </summary>
        public _SequenceFileViewMgrEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Runs the finalizer's cleanup now, then stops it from running again during garbage
        /// collection; repeated calls find nothing left to release.
        /// </summary>
        public void Dispose()
        {
            // Calling Object.Finalize through reflection dispatches to this class's finalizer,
            // which C# cannot call by name.
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this, the garbage collector would run the finalizer a second time, which
            // would then find both fields null and do nothing.
            global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_SequenceFileViewMgrEvents_EventProvider()
        {
            try
            {
                global::System.Threading.Monitor.Enter(this);
                // Skips everything when no connection point is held, for example when no handler
                // was ever added or all were removed.
                if (m_ConnectionPoint != null)
                {
                    // Each helper still listed, whatever event it serves, is unadvised by its own
                    // cookie.
                    foreach (_SequenceFileViewMgrEvents_SinkHelper _sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                    }
                    // The connection point is released only after every sink has been detached
                    // from it.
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
