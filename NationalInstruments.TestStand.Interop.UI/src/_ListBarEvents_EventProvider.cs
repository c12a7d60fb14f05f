using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>
    /// This class processes events for the _ListBarEvents event interface and provides
    /// public methods to attach delegates to be invoked when the events are fired.
    /// </summary>
    internal sealed partial class _ListBarEvents_EventProvider : _ListBarEvents_Event, IDisposable
    {
        /// <summary>
        /// Source object given to the constructor. It is kept for the life of the provider and is
        /// used only by Init.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per attached handler, across all events, in attach order. It is
        /// null before the first add and again after the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Every add method checks this to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and creates a fresh sink list. It runs under the caller's
        /// lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            // Query to see if the object supports connection points.
            IConnectionPoint tempConnectionPoint = null;
            // This IID selects which event interface's connection point is returned. Sinks passed
            // to Advise implement _ListBarEvents, so the two must agree.
            Guid listBarEventsIid = new Guid("AB3BA461-DE0C-4411-BC41-32E77802780C");
            // A failing lookup throws out of the add method before any sink is created or stored.
            m_ConnectionPointContainer.FindConnectionPoint(ref listBarEventsIid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A new list is made on every Init, because remove sets the list to null when the last
            // sink goes.
            m_aEventSinkHelpers = new ArrayList();
        }

// CursorMoved
		public void add_CursorMoved(_ListBarEvents_CursorMovedEventHandler newDelegate)
		{
			// Every add and remove locks the same object, so Init, Advise and list changes from
			// different threads cannot interleave.
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				// Each handler gets its own sink and its own advise connection. If the same
				// delegate is added twice, two sinks are made and it runs twice per event. The
				// sink is stored only after Advise returns, so a throwing Advise leaves the list
				// unchanged.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_CursorMovedDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Detaches one sink whose CursorMoved delegate equals oldDelegate. Delegate equality
		/// compares target and method, so a separately created delegate for the same method and
		/// object still matches. A null or unknown delegate leaves everything unchanged.
		/// </summary>
		public void remove_CursorMoved(_ListBarEvents_CursorMovedEventHandler oldDelegate)
		{
			lock(this)
			{
				// The list is null when nothing is attached, and removal then does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					// Only the first match is removed. When the same handler was added twice, it
					// takes two calls to detach both.
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_CursorMovedDelegate != null) && (sinkHelper.m_CursorMovedDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							// The stored cookie identifies only this sink's connection, so other
							// sinks on the same connection point stay advised.
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								// c counts sinks for all events and was taken before RemoveAt. So
								// c of 1 means the list just went from 1 to 0, and only then is
								// the connection point released. Example: one CursorMoved and one
								// KeyDown sink give c = 2, so removing either keeps the
								// connection.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								// Clearing this makes the next add run Init again and reconnect.
								m_ConnectionPoint = null;

								// Setting the list to null also makes any later remove a no-op
								// until a handler is added again.
								m_aEventSinkHelpers = null;
							}
							// The loop exits right after RemoveAt because c was not updated and
							// the indexes past i have shifted.
							break;
						}

						i++;
					}
				}
			}
		}
// CurPageChanged
		public void add_CurPageChanged(_ListBarEvents_CurPageChangedEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_CurPageChangedDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved. Only sinks created by add_CurPageChanged can
		/// match, because other sinks leave this field null.
		/// </summary>
		public void remove_CurPageChanged(_ListBarEvents_CurPageChangedEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_CurPageChangedDelegate != null) && (sinkHelper.m_CurPageChangedDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// KeyDown
		public void add_KeyDown(_ListBarEvents_KeyDownEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				// The KeyDown handler receives its first argument by reference through the sink,
				// so changes reach the control.
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_KeyDownDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_KeyDownDelegate.
		/// </summary>
		public void remove_KeyDown(_ListBarEvents_KeyDownEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_KeyDownDelegate != null) && (sinkHelper.m_KeyDownDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// MouseMove
		public void add_MouseMove(_ListBarEvents_MouseMoveEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_MouseMoveDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_MouseMoveDelegate.
		/// </summary>
		public void remove_MouseMove(_ListBarEvents_MouseMoveEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_MouseMoveDelegate != null) && (sinkHelper.m_MouseMoveDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// MouseDown
		public void add_MouseDown(_ListBarEvents_MouseDownEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_MouseDownDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_MouseDownDelegate.
		/// </summary>
		public void remove_MouseDown(_ListBarEvents_MouseDownEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_MouseDownDelegate != null) && (sinkHelper.m_MouseDownDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// MouseUp
		public void add_MouseUp(_ListBarEvents_MouseUpEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_MouseUpDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_MouseUpDelegate.
		/// </summary>
		public void remove_MouseUp(_ListBarEvents_MouseUpEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_MouseUpDelegate != null) && (sinkHelper.m_MouseUpDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// DblClick
		public void add_DblClick(_ListBarEvents_DblClickEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_DblClickDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_DblClickDelegate.
		/// </summary>
		public void remove_DblClick(_ListBarEvents_DblClickEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_DblClickDelegate != null) && (sinkHelper.m_DblClickDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// CreateContextMenu
		public void add_CreateContextMenu(_ListBarEvents_CreateContextMenuEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_CreateContextMenuDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_CreateContextMenuDelegate.
		/// </summary>
		public void remove_CreateContextMenu(_ListBarEvents_CreateContextMenuEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_CreateContextMenuDelegate != null) && (sinkHelper.m_CreateContextMenuDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// BorderDragged
		public void add_BorderDragged(_ListBarEvents_BorderDraggedEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_BorderDraggedDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_BorderDraggedDelegate.
		/// </summary>
		public void remove_BorderDragged(_ListBarEvents_BorderDraggedEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_BorderDraggedDelegate != null) && (sinkHelper.m_BorderDraggedDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}
// ConnectionActivity
		public void add_ConnectionActivity(_ListBarEvents_ConnectionActivityEventHandler newDelegate)
		{
			lock(this)
			{
				// If this is the first delegate added, look up the connection point.
				if (m_ConnectionPoint == null) 
					Init();

				// Create the new event sink.
				_ListBarEvents_SinkHelper sinkHelper = new _ListBarEvents_SinkHelper();
				
				// Hook the event sink up to the connection point.
				int cookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out cookie);
				
				// Save the connection point cookie.
				sinkHelper.m_dwCookie = cookie;
				// Store the delegate.
				sinkHelper.m_ConnectionActivityDelegate = newDelegate;
				// Add a new sink to the list of event sinks.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Same removal rules as remove_CursorMoved, matching only on m_ConnectionActivityDelegate.
		/// </summary>
		public void remove_ConnectionActivity(_ListBarEvents_ConnectionActivityEventHandler oldDelegate)
		{
			lock(this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Look for the matching delegate.
					int i = 0, c = m_aEventSinkHelpers.Count;
					
					while (i < c)
					{
						_ListBarEvents_SinkHelper sinkHelper = (_ListBarEvents_SinkHelper)m_aEventSinkHelpers[i];
							
						// Found a matching delegate.
						if ((sinkHelper.m_ConnectionActivityDelegate != null) && (sinkHelper.m_ConnectionActivityDelegate.Equals(oldDelegate)))
						{
							// Remove the sink from the list.
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);

							// If the list is empty, clear out everything since we no longer need
							// to handle any events.
							if (c <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;

								m_aEventSinkHelpers = null;
							}
							break;
						}

						i++;
					}
				}
			}
		}

        /// <summary>
        /// The constructor only stores the source. No connection is made until the first handler is
        /// added.
        /// </summary>
        public _ListBarEvents_EventProvider(Object obj)
        {
            // The cast throws InvalidCastException if obj does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        #region Destructor/Dispose

        public void Dispose()
        {
            /* Release the managed/unmanaged resources */
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // The cleanup has just run through Finalize, so the finalizer is suppressed to keep it
            // from running a second time.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_ListBarEvents_EventProvider()
        {
            lock(this)
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_ListBarEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

        #endregion
    }
}
