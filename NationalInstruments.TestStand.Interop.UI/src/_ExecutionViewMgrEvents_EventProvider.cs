/*
 * Lets managed delegates subscribe to events of a COM object through its connection point, with
 * one sink object per subscribed delegate. The constructor keeps the source's
 * IConnectionPointContainer. The first add_ call runs Init to look up one connection point shared
 * by all the events, and each add_ call advises a new sink and records its cookie. Each remove_
 * call unadvises the first sink holding an equal delegate for that event. Once no sink of any
 * event is left, it releases the connection point so a later add_ looks it up again. Dispose and
 * the finalizer unadvise the remaining sinks.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    
	internal sealed partial class _ExecutionViewMgrEvents_EventProvider : _ExecutionViewMgrEvents_Event, System.IDisposable
	{
        
        /// <summary>
        /// Set once by the constructor and kept for the object's lifetime; Init asks it for the
        /// connection point again each time m_ConnectionPoint has been released.
        /// </summary>
        private 
			System.Runtime.InteropServices.ComTypes.IConnectionPointContainer 
			m_ConnectionPointContainer;
        /// <summary>
        /// One entry per advised sink, with all thirteen event types in a single list. Init creates
        /// it, and it is set back to null together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ call, and null again after the last sink is removed or the
        /// finalizer runs. The add_ methods test it to decide whether Init must run, while the
        /// remove_ methods test the list instead.
        /// </summary>
        private 
			System.Runtime.InteropServices.ComTypes.IConnectionPoint 
			m_ConnectionPoint;

		//<summary>
		/// Given a connectionpoint container find  the connnection point for our interface. 
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // The interface id whose connection point is requested, built from its numeric fields
            // and passed by ref because FindConnectionPoint takes it that way.
            System.Guid tempGUID = new System.Guid(
				-254479890, 
				-4413, 
				20278, 
				155, 
				80, 
				155, 
				235, 
				35, 
				33, 
				128, 
				74);
            // Through the ComTypes interface a failing HRESULT surfaces as an exception. In that
            // case neither field below is assigned, and the next add_ call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(
				ref tempGUID, 
				out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh empty list for each new connection; Init only runs while m_ConnectionPoint
            // is null, and the old list is dropped in the same step that nulls it.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_ExecutionChanged(
			_ExecutionViewMgrEvents_ExecutionChangedEventHandler RHS)
		{
			// Takes the same lock as the remove_ methods and the finalizer, so the null test, Init
			// and the list update cannot interleave with a remove that releases the connection
			// point.
			lock(this)
			{
                // Tested on every add, not only the first: after the last remove_ call has
                // released the connection point this is null again and Init reconnects.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				// Every subscription gets its own sink and its own Advise call, so two delegates
				// on this event mean two advised sinks.
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// If Advise throws, the sink never reaches the list, so nothing is left to
				// unadvise; a connection point found by Init just above stays held.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                // The cookie identifies this advise to the connection point; the remove_ methods
                // and the finalizer hand it back to Unadvise.
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ExecutionChangedDelegate = RHS;
                // Adding the same delegate twice yields two entries, and each needs its own
                // remove_ call.
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_ExecutionChanged(
			_ExecutionViewMgrEvents_ExecutionChangedEventHandler RHS)
		{
			lock(this)
			{
                // Null when nothing was ever added or the last sink has already been removed; in
                // that case the call does nothing.
                if (m_aEventSinkHelpers != null) 
                {
                    // Count is the list size before any removal; it bounds the loop and later
                    // tells whether the removed sink was the only one.
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // Each add_ method here sets one delegate field per sink, so this test
                        // passes over sinks created for other events.
                        if (tempSinkHelper.m_ExecutionChangedDelegate != null)
                        {
                            // Delegate equality compares target and method, so an equal delegate
                            // created separately still matches; if none matches, the loop ends and
                            // nothing changes.
                            if (tempSinkHelper.m_ExecutionChangedDelegate.Equals(RHS))
                            {
                                // The loop breaks right after RemoveAt, so the shifted indices are
                                // never read, and only the first of several equal subscriptions is
                                // removed.
                                m_aEventSinkHelpers.RemoveAt(i);
                                // The cookie stored by add_ExecutionChanged detaches exactly this
                                // sink from the shared connection point.
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Count was taken before RemoveAt, so 1 means the list is now
                                // empty. Example: sinks for ExecutionChanged and Break give Count
                                // 2, and removing Break keeps the connection. Removing
                                // ExecutionChanged next sees Count 1 and releases it.
                                if (Count <= 1) 
                                {
                                    // Releasing the runtime wrapper and nulling both fields
                                    // returns the provider to its unconnected state, so the next
                                    // add_ call of any event runs Init again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_RunStateChanged(
			_ExecutionViewMgrEvents_RunStateChangedEventHandler RHS)
		{
			lock(this)
			{
                // Null on the first subscription and after a full release; either way Init must
                // supply m_ConnectionPoint before the Advise below.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// Registers the new sink with the shared connection point; the out cookie is the
				// only handle for undoing this registration.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_RunStateChangedDelegate = RHS;
                // Listed only after Advise returned, so every entry in the list has been advised
                // and carries its cookie.
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_RunStateChanged(
			_ExecutionViewMgrEvents_RunStateChangedEventHandler RHS)
		{
			lock(this)
			{
                // Skips the search entirely while the provider holds no connection.
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_RunStateChangedDelegate != null)
                        {
                            // A match removes only this RunStateChanged sink; the same delegate
                            // subscribed to other events keeps its own sinks.
                            if (tempSinkHelper.m_RunStateChangedDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // The count covers the whole list, not one event, so sinks for
                                // other events keep the connection alive.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_EndExecution(
			_ExecutionViewMgrEvents_EndExecutionEventHandler RHS)
		{
			lock(this)
			{
                // All events share one connection point, so whichever event is subscribed first
                // sets it up here.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// One Advise per EndExecution subscription; the sink gets its cookie and delegate
				// on the next lines.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_EndExecutionDelegate = RHS;
                // Appended at the end; removal searches from index 0, so the earliest equal
                // subscription goes first.
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_EndExecution(
			_ExecutionViewMgrEvents_EndExecutionEventHandler RHS)
		{
			lock(this)
			{
                // Guards against removes before any add and after the provider has fully
                // disconnected.
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_EndExecutionDelegate != null)
                        {
                            // Only the EndExecution field is compared; a sink for another event
                            // cannot match here.
                            if (tempSinkHelper.m_EndExecutionDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // True only when this sink was the last one of any event.
                                if (Count <= 1) 
                                {
                                    // The field is nulled right after release, so no later
                                    // Unadvise goes through the released pointer.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_TerminationStateChanged(
			_ExecutionViewMgrEvents_TerminationStateChangedEventHandler RHS)
		{
			lock(this)
			{
                // Reconnects through Init if the last sink of any event was removed earlier.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// A new cookie per call; the connection point assigns it and Unadvise needs it
				// back.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_TerminationStateChangedDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_TerminationStateChanged(
			_ExecutionViewMgrEvents_TerminationStateChangedEventHandler RHS)
		{
			lock(this)
			{
                // A null list means there is nothing advised and so nothing to remove.
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_TerminationStateChangedDelegate != null)
                        {
                            // Matches the first sink whose TerminationStateChanged delegate equals
                            // the argument.
                            if (tempSinkHelper.m_TerminationStateChangedDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // With other sinks still listed, the connection point is kept and
                                // only this sink is detached.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_SelectionChanged(
			_ExecutionViewMgrEvents_SelectionChangedEventHandler RHS)
		{
			lock(this)
			{
                // Lazily connects; until some add_ method runs, the provider holds no connection
                // point.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// The sink is advised before its delegate field is assigned below; both happen
				// under the instance lock.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_SelectionChangedDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_SelectionChanged(
			_ExecutionViewMgrEvents_SelectionChangedEventHandler RHS)
		{
			lock(this)
			{
                // Null here after a full release; a later add_ recreates the list through Init.
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_SelectionChangedDelegate != null)
                        {
                            // Removes one SelectionChanged subscription per call, even if the
                            // delegate was added several times.
                            if (tempSinkHelper.m_SelectionChangedDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                if (Count <= 1) 
                                {
                                    // Drops the runtime wrapper for the connection point once no
                                    // sinks of any event remain.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_UserMessage(
			_ExecutionViewMgrEvents_UserMessageEventHandler RHS)
		{
			lock(this)
			{
                // Same connect-on-demand step as every add_ method; the container kept by the
                // constructor supplies the point.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_UserMessageDelegate = RHS;
                // The list holds sinks for all events together, which is why removal checks the
                // event's own field.
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_UserMessage(
			_ExecutionViewMgrEvents_UserMessageEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_UserMessageDelegate != null)
                        {
                            // No match leaves the list and the connection untouched.
                            if (tempSinkHelper.m_UserMessageDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Count from before removal; a value of 1 means the list just
                                // became empty.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_RefreshWindow(
			_ExecutionViewMgrEvents_RefreshWindowEventHandler RHS)
		{
			lock(this)
			{
                // Triggers Init when no connection is held, including after a full release.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// Each RefreshWindow subscriber is attached separately, each with its own cookie.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_RefreshWindowDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_RefreshWindow(
			_ExecutionViewMgrEvents_RefreshWindowEventHandler RHS)
		{
			lock(this)
			{
                // Removing a delegate that was never added is harmless: the search finds nothing.
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_RefreshWindowDelegate != null)
                        {
                            // Equality of delegates, not reference identity, decides the match.
                            if (tempSinkHelper.m_RefreshWindowDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Release happens only for the last remaining sink, whatever event
                                // it served.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_Break(
			_ExecutionViewMgrEvents_BreakEventHandler RHS)
		{
			lock(this)
			{
                // Connects on first use; the connection point is shared with all other events.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Only the Break field is set, so this sink is found only by remove_Break.
                tempSinkHelper.m_BreakDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_Break(
			_ExecutionViewMgrEvents_BreakEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_BreakDelegate != null)
                        {
                            // First equal Break delegate in list order wins; later duplicates stay
                            // advised.
                            if (tempSinkHelper.m_BreakDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Other events' sinks still listed keep the connection open.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_Trace(
			_ExecutionViewMgrEvents_TraceEventHandler RHS)
		{
			lock(this)
			{
                // Runs Init only while m_ConnectionPoint is null.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				// Advise failure propagates out of this method with the list unchanged.
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_TraceDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_Trace(
			_ExecutionViewMgrEvents_TraceEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_TraceDelegate != null)
                        {
                            // Searches only sinks whose Trace field is set.
                            if (tempSinkHelper.m_TraceDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // The pre-removal count of 1 shows this was the final sink.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_DisplayReport(
			_ExecutionViewMgrEvents_DisplayReportEventHandler RHS)
		{
			lock(this)
			{
                // Lazy connection, as in the other add_ methods.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_DisplayReportDelegate = RHS;
                // One list entry per DisplayReport subscription.
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_DisplayReport(
			_ExecutionViewMgrEvents_DisplayReportEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_DisplayReportDelegate != null)
                        {
                            // A separately created but equal delegate still matches here.
                            if (tempSinkHelper.m_DisplayReportDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Releases and resets the provider when the last sink goes.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_ContextChanged(
			_ExecutionViewMgrEvents_ContextChangedEventHandler RHS)
		{
			lock(this)
			{
                // Connects through Init when no connection point is held.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                tempSinkHelper.m_ContextChangedDelegate = RHS;
                // Stored with its cookie so removal and the finalizer can unadvise it.
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_ContextChanged(
			_ExecutionViewMgrEvents_ContextChangedEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_ContextChangedDelegate != null)
                        {
                            // Removes at most one ContextChanged subscription per call.
                            if (tempSinkHelper.m_ContextChangedDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Checks the whole list size, so other events' sinks prevent
                                // release.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_ThreadChanged(
			_ExecutionViewMgrEvents_ThreadChangedEventHandler RHS)
		{
			lock(this)
			{
                // Reconnects on demand after any earlier full release.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Only the ThreadChanged field is set on this sink.
                tempSinkHelper.m_ThreadChangedDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_ThreadChanged(
			_ExecutionViewMgrEvents_ThreadChangedEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_ThreadChangedDelegate != null)
                        {
                            // The first equal ThreadChanged delegate is the one removed.
                            if (tempSinkHelper.m_ThreadChangedDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Last sink overall: release the connection and clear both fields.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		//<summary>
		///   Subscribe a delegate to this COM event
		/// </summary>
		public void add_PropertyObjectSelectionChanged(
			_ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler RHS)
		{
			lock(this)
			{
                // Connects on demand, sharing the point with all other events.
                if (m_ConnectionPoint == null) 
                {
                    // this is the first event sink, create the connections
                    Init();
				}	
				_ExecutionViewMgrEvents_SinkHelper tempSinkHelper = new _ExecutionViewMgrEvents_SinkHelper();
                int cookie = 0;
				m_ConnectionPoint.Advise(tempSinkHelper, out cookie);
                tempSinkHelper.m_dwCookie = cookie;
                // Sets the PropertyObjectSelectionChanged field; the other delegate fields of this
                // sink are left unset.
                tempSinkHelper.m_PropertyObjectSelectionChangedDelegate = RHS;
                m_aEventSinkHelpers.Add(tempSinkHelper);
			}
		}

		//<summary>
		///   Remove a delegate to this COM event
		/// </summary>
		public void remove_PropertyObjectSelectionChanged(
			_ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler RHS)
		{
			lock(this)
			{
                if (m_aEventSinkHelpers != null) 
                {
                    int Count = m_aEventSinkHelpers.Count;
                    for(int i = 0;i < Count; ++i)
                    {
                        _ExecutionViewMgrEvents_SinkHelper tempSinkHelper  = 
							(_ExecutionViewMgrEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (tempSinkHelper.m_PropertyObjectSelectionChangedDelegate != null)
                        {
                            // Matches by delegate equality on this event's field only.
                            if (tempSinkHelper.m_PropertyObjectSelectionChangedDelegate.Equals(RHS))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);

                                // Count of 1 before removal means nothing remains to keep the
                                // connection.
                                if (Count <= 1) 
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

        //<summary>
		/// Constructor.  
		/// </summary>
        public _ExecutionViewMgrEvents_EventProvider(object objSource)
        {
			// The cast queries the source for IConnectionPointContainer and throws
			// InvalidCastException if the interface is missing; no connection is made until the
			// first add_ call.
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)objSource;
		}

		//<summary>
		/// Implement IDisposable.
		/// </summary>
		public void Dispose()
		{
			// Invoking Object.Finalize through reflection dispatches virtually to this class's
			// destructor, so Dispose performs the same unadvise and release.
			typeof(object).GetMethod(
				"Finalize", 
				System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			// The cleanup has already run, so the garbage collector is told not to run the
			// finalizer again; a later run would find both fields null anyway.
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Closes the connection: unadvises every sink still attached and releases the connection
		/// point. Both fields are null afterwards, so a second run does nothing.
		/// </summary>
		~_ExecutionViewMgrEvents_EventProvider()
		{
			lock(this)
			{
				// Null when nothing is subscribed, so a provider that was never connected or is
				// already released skips all cleanup.
				if (m_ConnectionPoint != null)
				{
					// Walks every remaining sink whatever its event, since they all share this
					// connection point.
					foreach (_ExecutionViewMgrEvents_SinkHelper tempSinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
					}
					// Released only after every Unadvise call above, since each of those calls
					// goes through this connection point.
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}
