/*
 * Bridges the COM connection-point event model to .NET event accessors for a button's event
 * interface. The constructor keeps the given object as a connection-point container. The first
 * add_ call runs Init, which finds the connection point for one fixed interface ID and starts an
 * empty sink list. Each add_ call advises a new sink helper, stores the returned cookie and the
 * handler in it, and keeps it in the list. Each remove_ call unadvises the first sink holding an
 * equal handler, and releases the connection point once the last sink is gone, so a later add_
 * starts over.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace NationalInstruments.TestStand.Interop.UI
{
	#region ButtonEvents Declarations
	#region ButtonEvents EventProvider Class
	sealed internal partial class _ButtonEvents_EventProvider : _ButtonEvents_Event, IDisposable
	{
		/// <summary>
		/// Container given to the constructor; only Init uses it, to look up the connection point,
		/// and this class never releases it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per add_ call, in the order they were added. It is null before the
		/// first add_, and null again after the last sink is removed or the finalizer has run.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means no connection is open. The add_ methods test this field to decide whether
		/// Init must run first, while the remove_ methods test the sink list instead.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Expects the caller to hold the instance lock, as every add_ method does. Asks the
		/// container for the connection point of the fixed event interface ID and starts an empty
		/// sink list to go with it.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null; 
			Guid iidGuid = new Guid(new byte[] { 0x90, 0x99, 0xfa, 0xa6, 0xef, 0x98, 0xd2, 0x11, 0x93, 0xb7, 0x00, 0xa0, 0x24, 0x11, 0xeb, 0xe6 });
			// The interface ID goes in by ref, as the COM signature requires, and the found
			// connection point comes back through tmp.
			m_ConnectionPointContainer.FindConnectionPoint(ref iidGuid, out tmp); 
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Every call advises a new sink, even for a handler that is already attached. Adding the
		/// same handler twice makes it run twice per Click and takes two removals to undo. Example:
		/// add_Click(h) then add_KeyDown(k) leaves two sinks with two cookies on one connection
		/// point.
		/// </summary>
		public void add_Click(_ButtonEvents_ClickEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				// Advise registers the sink with the event source and returns the cookie that
				// later identifies this sink to Unadvise. The sink joins the list only after
				// Advise returns, so an exception from Advise leaves the list as it was.
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				// The handler is stored on the sink so that remove_Click can find it by equality,
				// and the cookie so that it can unadvise this exact sink.
				eventSink.m_ClickDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches by delegate equality, so a new delegate with the same target and method as the
		/// added one is enough. Calling this before any add_, or with a handler that was never
		/// added, changes nothing.
		/// </summary>
		public void remove_Click(_ButtonEvents_ClickEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					// count is read before RemoveAt, so count == 1 below means the list has just
					// become empty.
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						// Sinks made by the other add_ methods have no Click handler and are
						// skipped. The break means each call removes only the first matching sink.
						if ((null != eventSink.m_ClickDelegate) && eventSink.m_ClickDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							// Example: after add_Click(h) and add_KeyDown(k), remove_Click(h) sees
							// count 2 and keeps the connection. A later remove_KeyDown(k) sees
							// count 1, releases the connection point and nulls both fields, so the
							// next add_ runs Init again.
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same steps as add_Click, but stores the handler in the sink's KeyDown field.
		/// </summary>
		public void add_KeyDown(_ButtonEvents_KeyDownEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_KeyDownDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Runs the same search as remove_Click over the KeyDown field, so sinks holding other
		/// handlers are never removed here.
		/// </summary>
		public void remove_KeyDown(_ButtonEvents_KeyDownEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_KeyDownDelegate) && eventSink.m_KeyDownDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Like add_Click, this creates and advises a separate sink whose only stored handler is
		/// for KeyPress.
		/// </summary>
		public void add_KeyPress(_ButtonEvents_KeyPressEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_KeyPressDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A matching sink is unadvised by its own cookie. The connection point is released only
		/// when this removal empties the list.
		/// </summary>
		public void remove_KeyPress(_ButtonEvents_KeyPressEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_KeyPressDelegate) && eventSink.m_KeyPressDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Creates one new sink per call for KeyUp. Concurrent add_ and remove_ calls are
		/// serialized by the lock on this instance.
		/// </summary>
		public void add_KeyUp(_ButtonEvents_KeyUpEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_KeyUpDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes at most one KeyUp sink per call, even when the same handler was added several
		/// times.
		/// </summary>
		public void remove_KeyUp(_ButtonEvents_KeyUpEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_KeyUpDelegate) && eventSink.m_KeyUpDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Lazily opens the connection through Init when none is open, then advises a fresh sink
		/// for MouseDown.
		/// </summary>
		public void add_MouseDown(_ButtonEvents_MouseDownEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_MouseDownDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds the first sink with an equal MouseDown handler. If the list is null, because
		/// nothing was added or everything was removed, it returns without change.
		/// </summary>
		public void remove_MouseDown(_ButtonEvents_MouseDownEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_MouseDownDelegate) && eventSink.m_MouseDownDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advises a fresh sink for MouseMove, using the same Init-on-first-use rule as the other
		/// add_ methods.
		/// </summary>
		public void add_MouseMove(_ButtonEvents_MouseMoveEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_MouseMoveDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal steps for MouseMove. When the last sink goes, both fields are nulled
		/// together, keeping connection point and list in step.
		/// </summary>
		public void remove_MouseMove(_ButtonEvents_MouseMoveEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_MouseMoveDelegate) && eventSink.m_MouseMoveDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advises a fresh sink for MouseUp and records its cookie before adding it to the list.
		/// </summary>
		public void add_MouseUp(_ButtonEvents_MouseUpEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_MouseUpDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first MouseUp sink whose handler equals the argument and unadvises it by
		/// cookie.
		/// </summary>
		public void remove_MouseUp(_ButtonEvents_MouseUpEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_MouseUpDelegate) && eventSink.m_MouseUpDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Advises a fresh sink for ConnectionActivity on the same connection point that all other
		/// handlers share.
		/// </summary>
		public void add_ConnectionActivity(_ButtonEvents_ConnectionActivityEventHandler eventHandler)
		{
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _ButtonEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_ConnectionActivityDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Last of the removal accessors. It follows the same rule: the connection point is
		/// released only when the removed sink was the only one left.
		/// </summary>
		public void remove_ConnectionActivity(_ButtonEvents_ConnectionActivityEventHandler eventHandler)
		{
			int count; 
			int index; 
			_ButtonEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_ButtonEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_ConnectionActivityDelegate) && eventSink.m_ConnectionActivityDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cast throws InvalidCastException here if the object lacks the container interface. A
		/// null container passes the cast and fails only when Init first runs. No connection is
		/// made until the first add_ call.
		/// </summary>
		public _ButtonEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container; 
		}
		public void Dispose()
		{ 
			// Runs the finalizer's cleanup now, then suppresses finalization so the garbage
			// collector does not run it a second time.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Closes the connection: unadvises every sink still attached and releases the connection
		/// point. Both fields are null afterwards, so a second run does nothing.
		/// </summary>
		~_ButtonEvents_EventProvider()
		{
			// Takes the same lock as the accessors, so cleanup cannot interleave with an add_ or
			// remove_ running on another thread.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// Each remaining sink has its own cookie from its own Advise call, so each one
					// is unadvised separately before the single release of the connection point.
					foreach (_ButtonEvents_SinkHelper eventSink in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
	#endregion
	#endregion
}
