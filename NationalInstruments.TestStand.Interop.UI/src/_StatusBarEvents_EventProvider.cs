/*
 * Connects .NET handlers to the COM events of a status bar's event interface, and defines the sink
 * object that receives those events. The provider keeps the container passed to its constructor.
 * The first add_ call runs Init, which finds the connection point for a fixed interface ID. Each
 * add_ call creates a _StatusBarEvents_SinkHelper, advises it, and stores the cookie and one
 * handler in it. Each remove_ call unadvises the first sink with an equal handler and releases the
 * connection point when the last sink goes. A sink advised on the interface can receive any of its
 * events, and each sink method forwards only when its own handler field is set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace NationalInstruments.TestStand.Interop.UI
{
	#region StatusBarEvents Declarations
	#region StatusBarEvents EventProvider Class
	sealed internal partial class _StatusBarEvents_EventProvider : _StatusBarEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init; this class never releases it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// One _StatusBarEvents_SinkHelper per add_ call. It is null before the first add_ and
		/// after the last removal, and it is created or nulled together with the connection point.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Its being null tells the add_ methods that Init must run before a sink can be advised.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Called only from the add_ methods, under the instance lock. Looks up the connection
		/// point for the fixed interface ID and starts a new, empty sink list.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmp = null; 
			Guid iidGuid = new Guid(new byte[] { 0x8d, 0x42, 0x05, 0xe6, 0x10, 0xeb, 0xae, 0x4d, 0xb6, 0xa3, 0x52, 0x17, 0x3e, 0x45, 0xea, 0x5f });
			// The ID is passed by ref, as the COM signature requires, and the found connection
			// point comes back through tmp.
			m_ConnectionPointContainer.FindConnectionPoint(ref iidGuid, out tmp); 
			m_ConnectionPoint = tmp;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		/// <summary>
		/// Each call advises its own sink, so one handler added twice gets two sinks and runs twice
		/// per MouseDown.
		/// </summary>
		public void add_MouseDown(_StatusBarEvents_MouseDownEventHandler eventHandler)
		{
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _StatusBarEvents_SinkHelper() ;
				int pdwCookie;
				// The cookie returned here is the only link between this sink and its
				// registration, and remove_MouseDown passes it back to Unadvise.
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
		/// Matches by delegate equality and stops at the first match. Calling it with no sinks, or
		/// with an unknown handler, leaves everything as it was.
		/// </summary>
		public void remove_MouseDown(_StatusBarEvents_MouseDownEventHandler eventHandler)
		{
			int count; 
			int index; 
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					// Read before RemoveAt, so a value of 1 means this removal empties the list.
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_StatusBarEvents_SinkHelper) m_aEventSinkHelpers[index];
						// Sinks created by other add_ methods have a null MouseDown field and are
						// passed over.
						if ((null != eventSink.m_MouseDownDelegate) && eventSink.m_MouseDownDelegate.Equals(eventHandler))
						{
							m_aEventSinkHelpers.RemoveAt(index);
							m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
							if (count == 1)
							{
								// Example: with one MouseDown sink and one Resized sink, removing
								// the MouseDown handler sees count 2 and keeps the connection.
								// Removing the Resized handler afterwards sees count 1 and
								// releases it.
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
		/// Same steps as add_MouseDown, with the handler stored in the MouseMove field.
		/// </summary>
		public void add_MouseMove(_StatusBarEvents_MouseMoveEventHandler eventHandler)
		{
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _StatusBarEvents_SinkHelper() ;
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
		/// Same search and release rule as remove_MouseDown, applied to the MouseMove field.
		/// </summary>
		public void remove_MouseMove(_StatusBarEvents_MouseMoveEventHandler eventHandler)
		{
			int count; 
			int index; 
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_StatusBarEvents_SinkHelper) m_aEventSinkHelpers[index];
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
		/// Advises a separate sink that forwards only MouseUp.
		/// </summary>
		public void add_MouseUp(_StatusBarEvents_MouseUpEventHandler eventHandler)
		{
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _StatusBarEvents_SinkHelper() ;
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
		/// Unadvises the first sink whose MouseUp handler is equal to the argument.
		/// </summary>
		public void remove_MouseUp(_StatusBarEvents_MouseUpEventHandler eventHandler)
		{
			int count; 
			int index; 
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_StatusBarEvents_SinkHelper) m_aEventSinkHelpers[index];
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
		/// The handler takes no arguments, matching the sink's parameterless DblClick method.
		/// </summary>
		public void add_DblClick(_StatusBarEvents_DblClickEventHandler eventHandler)
		{
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _StatusBarEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_DblClickDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal steps for DblClick; sinks with other handlers stay advised.
		/// </summary>
		public void remove_DblClick(_StatusBarEvents_DblClickEventHandler eventHandler)
		{
			int count; 
			int index; 
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_StatusBarEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_DblClickDelegate) && eventSink.m_DblClickDelegate.Equals(eventHandler))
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
		/// Advises a sink that forwards Resized with its two short values.
		/// </summary>
		public void add_Resized(_StatusBarEvents_ResizedEventHandler eventHandler)
		{
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _StatusBarEvents_SinkHelper() ;
				int pdwCookie;
				m_ConnectionPoint.Advise(eventSink, out pdwCookie);
				eventSink.m_dwCookie = pdwCookie;
				eventSink.m_ResizedDelegate = eventHandler;
				m_aEventSinkHelpers.Add(eventSink);
			}
			finally 
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same removal steps for Resized.
		/// </summary>
		public void remove_Resized(_StatusBarEvents_ResizedEventHandler eventHandler)
		{
			int count; 
			int index; 
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_StatusBarEvents_SinkHelper) m_aEventSinkHelpers[index];
						if ((null != eventSink.m_ResizedDelegate) && eventSink.m_ResizedDelegate.Equals(eventHandler))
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
		/// Advises a sink for ConnectionActivity on the connection point shared by all handlers.
		/// </summary>
		public void add_ConnectionActivity(_StatusBarEvents_ConnectionActivityEventHandler eventHandler)
		{
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null == m_ConnectionPoint)
					Init();
				eventSink = new _StatusBarEvents_SinkHelper() ;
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
		/// Same removal steps for ConnectionActivity; emptying the list also nulls the connection
		/// point.
		/// </summary>
		public void remove_ConnectionActivity(_StatusBarEvents_ConnectionActivityEventHandler eventHandler)
		{
			int count; 
			int index; 
			_StatusBarEvents_SinkHelper eventSink;
			Monitor.Enter(this);
			try 
			{
				if (null != m_aEventSinkHelpers)
				{
					count = m_aEventSinkHelpers.Count;
					for (index = 0; index < count; index++)
					{
						eventSink = (_StatusBarEvents_SinkHelper) m_aEventSinkHelpers[index];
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
		/// The cast fails with InvalidCastException for an object lacking the container interface.
		/// A null container passes the cast and fails only when Init first runs.
		/// </summary>
		public _StatusBarEvents_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer) container; 
		}
		public void Dispose()
		{ 
			// The cleanup runs under the same lock as the finalizer, and it does nothing if the
			// connection point is already null.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Closes the connection: unadvises every sink still attached and releases the connection
		/// point. Both fields are null afterwards, so a second run does nothing.
		/// </summary>
		~_StatusBarEvents_EventProvider()
		{
			// Serializes cleanup with any add_ or remove_ call on another thread.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					// Unadvises each remaining sink by its own cookie, then releases the
					// connection point once.
					foreach (_StatusBarEvents_SinkHelper eventSink in m_aEventSinkHelpers)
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
	#region StatusBarEvents SinkHelper Class
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so COM reaches the sink only through
	/// the event interface it implements. FHidden marks the type as hidden in type libraries.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	sealed public class _StatusBarEvents_SinkHelper : _StatusBarEvents 
	{
		/// <summary>
		/// The provider sets at most one of these fields on each sink, chosen by the add_ method
		/// that created it.
		/// </summary>
		public _StatusBarEvents_MouseDownEventHandler  m_MouseDownDelegate;
		public _StatusBarEvents_MouseMoveEventHandler  m_MouseMoveDelegate;
		public _StatusBarEvents_MouseUpEventHandler    m_MouseUpDelegate;
		public _StatusBarEvents_DblClickEventHandler   m_DblClickDelegate;
		public _StatusBarEvents_ResizedEventHandler    m_ResizedDelegate;
		public _StatusBarEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
		/// <summary>
		/// Cookie from Advise. It stays 0 until the provider stores it, and the provider passes it
		/// to Unadvise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Passes the button, shift state and coordinates on unchanged. When no MouseDown handler
		/// is set, as on a sink created for another event, the call is ignored.
		/// </summary>
		public void MouseDown(
			short Button, 
			short Shift, 
			int x, int y)
		{
			if (null != m_MouseDownDelegate)
			{
				m_MouseDownDelegate(Button, Shift, x, y);
				return;
			}
		}

		/// <summary>
		/// Forwards MouseMove with the same four arguments, or ignores it when this sink holds no
		/// MouseMove handler.
		/// </summary>
		public void MouseMove(
			short Button, 
			short Shift, 
			int x, int y)
		{
			if (null != m_MouseMoveDelegate)
			{
				m_MouseMoveDelegate(Button, Shift, x, y);
				return;
			}
		}

		/// <summary>
		/// Forwards MouseUp the same way.
		/// </summary>
		public void MouseUp(
			short Button, 
			short Shift, 
			int x, int y)
		{
			if (null != m_MouseUpDelegate)
			{
				m_MouseUpDelegate(Button, Shift, x, y);
				return;
			}
		}

		/// <summary>
		/// Has no arguments to pass on. It is ignored unless a DblClick handler is set.
		/// </summary>
		public void DblClick()
		{
			if (null != m_DblClickDelegate)
			{
				m_DblClickDelegate();
				return;
			}
		}

		/// <summary>
		/// Passes the two short values on as given.
		/// </summary>
		public void Resized(
			short X, 
			short Y)
		{
			if (null != m_ResizedDelegate)
			{
				m_ResizedDelegate(X, Y);
				return;
			}
		}

		/// <summary>
		/// Passes the activity type on to the handler, if one is set.
		/// </summary>
		public void ConnectionActivity(
			ConnectionActivityTypes ActivityType)
		{
			if (null != m_ConnectionActivityDelegate)
			{
				m_ConnectionActivityDelegate(ActivityType);
				return;
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, can create sinks. Each
		/// one starts with every handler null and a cookie of 0 until the provider fills them in.
		/// </summary>
		internal _StatusBarEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;
			m_DblClickDelegate = null;
			m_ResizedDelegate = null;
			m_ConnectionActivityDelegate = null;
		}
	}
	#endregion
	#endregion
}
