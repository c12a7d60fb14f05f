/*
 * Exposes the sequence view's COM connection-point events as .NET events. Adding a handler lazily
 * finds the connection point and creates a new sink helper holding that one delegate. It then
 * advises the sink and records it, with its cookie, in a shared list. Removing a handler finds the
 * first sink whose matching delegate equals it, unadvises it, and releases the connection point
 * once the last sink of any event is gone. Every add and remove locks on the provider itself.
 * Dispose and the finalizer unadvise whatever sinks remain.
 */
#pragma warning disable CS8981

using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.CodeAnalysis;


namespace NationalInstruments.TestStand.Interop.UI
{
	internal sealed partial class _SequenceViewEvents_EventProvider : _SequenceViewEvents_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the provider's lifetime, so Init can run again
		/// after the connection point has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, across all events; null before the first add
		/// and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null until the first add and again after the last remove; the add accessors test this
		/// field to decide whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty sink list. It
        /// must run under the provider's lock, as every caller does, since it overwrites both
        /// fields.
        /// </summary>
        private void Init()
		{
			IConnectionPoint connectionpoint;
			Guid guid;
			// The 16 bytes are the interface identifier of the event interface, passed to the Guid
			// byte-array constructor.
			byte[] buffer = new byte[16];
			buffer[0] = 4;
			buffer[1] = 128;
			buffer[2] = 253;
			buffer[3] = 0;
			buffer[4] = 11;
			buffer[5] = 168;
			buffer[6] = 98;
			buffer[7] = 78;
			buffer[8] = 183;
			buffer[9] = 185;
			buffer[10] = 45;
			buffer[11] = 130;
			buffer[12] = 78;
			buffer[13] = 119;
			buffer[14] = 230;
			buffer[15] = 140;
			guid = new Guid(buffer);
			// Asks the container for the connection point matching that interface identifier.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out connectionpoint);
			this.m_ConnectionPoint = connectionpoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		/// <summary>
		/// Every event below follows this same add/remove pattern and differs only in which
		/// delegate field of the sink helper it sets and compares.
		/// </summary>
		public event _SequenceViewEvents_CursorMovedEventHandler CursorMoved
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					// Monitor.Enter sets flag only after the lock is taken, so the finally block
					// releases it only if it was acquired.
					Monitor.Enter(this, ref flag);
					// Re-initializes after the last handler was removed, because remove nulls both
					// the connection point and the list.
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}

					// A fresh sink per handler: adding the same delegate twice creates two sinks
					// and two advises, and the handler then runs twice per event.
					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					// If Advise throws, the sink is never added to the list and the finally block
					// still releases the lock.
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					// The cookie is kept on the sink because Unadvise needs it later.
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_CursorMovedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					// A null list means nothing is connected, either before any add or after the
					// last remove, so there is nothing to remove.
					if (this.m_aEventSinkHelpers != null)
					{
						// The count is read before any removal; it is reused below to tell whether
						// this was the last sink.
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							// Delegate equality compares target and method, so an equal delegate
							// built separately still matches. Only the first match is removed; a
							// handler added twice needs two removes.
							if (sinkhelper.m_CursorMovedDelegate != null && sinkhelper.m_CursorMovedDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								// No sink holds this delegate; the return still runs the finally
								// block, which releases the lock.
								return;
							}
						}
						// The entry leaves the list before Unadvise; if Unadvise throws, the sink
						// is already dropped from the list.
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						// i is the count before removal, so i <= 1 means the list is now empty.
						// For example, with three sinks i is 3 and the connection stays; with one
						// sink i is 1 and it is released.
						if (i <= 1)
						{
							// Releases the runtime wrapper for the connection point; the next add
							// calls Init and looks it up again.
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern as CursorMoved, using m_ColumnResizedDelegate on the sink helper.
		/// </summary>
		public event _SequenceViewEvents_ColumnResizedEventHandler ColumnResized
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}

					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_ColumnResizedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_ColumnResizedDelegate != null && sinkhelper.m_ColumnResizedDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_KeyDownDelegate.
		/// </summary>
		public event _SequenceViewEvents_KeyDownEventHandler KeyDown
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}

					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_KeyDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_KeyDownDelegate != null && sinkhelper.m_KeyDownDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_MouseMoveDelegate.
		/// </summary>
		public event _SequenceViewEvents_MouseMoveEventHandler MouseMove
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}

					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_MouseMoveDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_MouseMoveDelegate != null && sinkhelper.m_MouseMoveDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_MouseDownDelegate.
		/// </summary>
		public event _SequenceViewEvents_MouseDownEventHandler MouseDown
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}

					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_MouseDownDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_MouseDownDelegate != null && sinkhelper.m_MouseDownDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_MouseUpDelegate.
		/// </summary>
		public event _SequenceViewEvents_MouseUpEventHandler MouseUp
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_MouseUpDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_MouseUpDelegate != null && sinkhelper.m_MouseUpDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_DblClickDelegate.
		/// </summary>
		public event _SequenceViewEvents_DblClickEventHandler DblClick
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_DblClickDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_DblClickDelegate != null && sinkhelper.m_DblClickDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_CreateContextMenuDelegate.
		/// </summary>
		public event _SequenceViewEvents_CreateContextMenuEventHandler CreateContextMenu
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_CreateContextMenuDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_CreateContextMenuDelegate != null && sinkhelper.m_CreateContextMenuDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_BorderDraggedDelegate.
		/// </summary>
		public event _SequenceViewEvents_BorderDraggedEventHandler BorderDragged
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_BorderDraggedDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							if (sinkhelper.m_BorderDraggedDelegate != null && sinkhelper.m_BorderDraggedDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
		/// <summary>
		/// Same pattern, using m_ConnectionActivityDelegate.
		/// </summary>
		public event _SequenceViewEvents_ConnectionActivityEventHandler ConnectionActivity
		{
			add
			{
				_SequenceViewEvents_SinkHelper sinkhelper;
				int i;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_ConnectionPoint == null)
					{
						this.Init();
					}
					// As in the other events, the new sink carries only this one delegate; its
					// other delegate fields stay null.
					sinkhelper = new _SequenceViewEvents_SinkHelper();
					i = 0;
					this.m_ConnectionPoint.Advise(sinkhelper, out i);
					sinkhelper.m_dwCookie = i;
					sinkhelper.m_ConnectionActivityDelegate = value;
					this.m_aEventSinkHelpers.Add(sinkhelper);
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
			remove
			{
				int i;
				int j;
				_SequenceViewEvents_SinkHelper sinkhelper;
				bool flag = default;
				try
				{
					Monitor.Enter(this, ref flag);
					if (this.m_aEventSinkHelpers != null)
					{
						i = this.m_aEventSinkHelpers.Count;
						j = 0;
						if (0 >= i)
						{
							return;
						}
						while (true)
						{
							sinkhelper = (_SequenceViewEvents_SinkHelper)this.m_aEventSinkHelpers[j];
							// Only sinks created by this event's add have this field set, so sinks
							// belonging to other events never match here.
							if (sinkhelper.m_ConnectionActivityDelegate != null && sinkhelper.m_ConnectionActivityDelegate.Equals(value))
							{
								break;
							}
							j++;
							if (j >= i)
							{
								return;
							}
						}
						this.m_aEventSinkHelpers.RemoveAt(j);
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
						// The release depends on the shared list, so it happens only when no sink
						// for any event remains, not just the last sink for this event.
						if (i <= 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
					}
				}
				finally
				{
					if (flag)
					{
						Monitor.Exit(this);
					}
				}
			}
		}
        /// <summary>
        /// The cast fails with an InvalidCastException if the object does not support
        /// IConnectionPointContainer; nothing connects until a handler is added.
        /// </summary>
        public _SequenceViewEvents_EventProvider(object container)
		{
			this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
		}
        /// <summary>
        /// Runs the finalizer's cleanup right away, then stops the garbage collector from running
        /// it again.
        /// </summary>
        public void Dispose()
		{
			// Calling Finalize through reflection dispatches virtually, so the finalizer body
			// below runs on this instance.
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Closes the connection: unadvises every sink still attached and releases the connection
		/// point. Both fields are null afterwards, so a second run does nothing.
		/// </summary>
		~_SequenceViewEvents_EventProvider()
		{
			bool flag = false;
			try
			{
				// It takes the same lock as add and remove, so cleanup cannot interleave with a
				// handler being added or removed.
				Monitor.Enter(this, ref flag);
				// If the connection point is null there is nothing to disconnect, which is also
				// what makes a second Dispose a no-op.
				if (this.m_ConnectionPoint != null)
				{
					// The list and the connection point are always set and cleared together, so
					// the list is non-null here.
					foreach (_SequenceViewEvents_SinkHelper sinkhelper in this.m_aEventSinkHelpers)
					{
						this.m_ConnectionPoint.Unadvise(sinkhelper.m_dwCookie);
					}
					// The connection point is released only after every remaining cookie has been
					// unadvised through it.
					Marshal.ReleaseComObject(this.m_ConnectionPoint);
					this.m_ConnectionPoint = null;
					this.m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(this);
				}
			}
		}
	}
}
