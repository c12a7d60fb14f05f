/*
 * Connects the list box control's COM connection point to .NET events. The provider holds the
 * control as an IConnectionPointContainer. When the first handler is added, it looks up the event
 * connection point and starts a list of sinks. Every add_ call creates a new sink that holds only
 * that handler, advises it, and keeps it in the list with its cookie. Every remove_ call finds the
 * first sink whose matching delegate equals the handler, unadvises it, and releases the connection
 * point once the list is empty. Dispose and the finalizer unadvise any sinks that remain. All
 * changes to the list and the connection point happen under lock(this).
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using NationalInstruments.TestStand.Interop.UI.Support;

    /// <summary>
    /// Implements the list box event interface as a COM sink. Each method forwards its arguments
    /// unchanged to the matching delegate field when that field is set. The provider below sets one
    /// field per instance, so each sink serves a single handler for a single event kind, and its
    /// other methods do nothing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ListBoxEvents_SinkHelper : _ListBoxEvents
    {
        public _ListBoxEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;
        public _ListBoxEvents_ClickEventHandler m_ClickDelegate;
        public _ListBoxEvents_ColumnsResizedEventHandler m_ColumnsResizedDelegate;
        public _ListBoxEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        public _ListBoxEvents_CreateContextMenuEventHandler m_CreateContextMenuDelegate;
        /// <summary>
        /// Connection cookie that the provider writes right after Advise. It is read back when the
        /// sink is unadvised, either in a remove_ call or in the finalizer.
        /// </summary>
        public int m_dwCookie;
        public _ListBoxEvents_DblClickEventHandler m_DblClickDelegate;
        public _ListBoxEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _ListBoxEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _ListBoxEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _ListBoxEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _ListBoxEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _ListBoxEvents_MouseUpEventHandler m_MouseUpDelegate;

        internal _ListBoxEvents_SinkHelper()
        {
            // Every field is cleared, so a new sink reacts to no event until the provider assigns
            // one delegate after advising it.
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_BorderDraggedDelegate = null;
            m_CreateContextMenuDelegate = null;
            m_ConnectionActivityDelegate = null;
            m_DblClickDelegate = null;
            m_ColumnsResizedDelegate = null;
        }

        /// <summary>
        /// finalResize and the new bounds go straight to the handler; nothing here checks or
        /// adjusts them.
        /// </summary>
        public void BorderDragged(int bordersChanged, int newX, int newY, int newWidth, int newHeight, bool finalResize)
        {
            if (m_BorderDraggedDelegate != null)
            {
                m_BorderDraggedDelegate(bordersChanged, newX, newY, newWidth, newHeight, finalResize);
            }
        }

        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void ColumnsResized()
        {
            if (m_ColumnsResizedDelegate != null)
            {
                m_ColumnsResizedDelegate();
            }
        }

        public void ConnectionActivity(ConnectionActivityTypes activity)
        {
            if (m_ConnectionActivityDelegate != null)
            {
                m_ConnectionActivityDelegate(activity);
            }
        }

        /// <summary>
        /// menuHandle arrives as a plain int and is forwarded as it is; this layer does nothing
        /// with the menu itself.
        /// </summary>
        public void CreateContextMenu(int menuHandle, int x, int y)
        {
            if (m_CreateContextMenuDelegate != null)
            {
                m_CreateContextMenuDelegate(menuHandle, x, y);
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// keyCode is passed by reference, so a change the handler makes flows back to the control
        /// through the COM call.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// keyAscii is also passed by reference and round-trips the same way.
        /// </summary>
        public void KeyPress(ref short keyAscii)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(ref keyAscii);
            }
        }

        public void KeyUp(short keyCode, short shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(keyCode, shift);
            }
        }

        /// <summary>
        /// Mouse events pass the button, the shift state and the coordinates through unchanged, in
        /// the order received.
        /// </summary>
        public void MouseDown(short btn, short shift, int x, int y)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(btn, shift, x, y);
            }
        }

        public void MouseMove(short btn, short shift, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
            {
                m_MouseMoveDelegate(btn, shift, x, y);
            }
        }

        public void MouseUp(short btn, short shift, int x, int y)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(btn, shift, x, y);
            }
        }
    }

    internal sealed partial class _ListBoxEvents_EventProvider : _ListBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Sinks that are currently advised, one per added handler. It is null before the first
        /// add_ call and again after the last remove_ or after teardown; the remove_ methods treat
        /// null as nothing to do.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the list box event interface. A null value also signals that Init
        /// must run on the next add_ call.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// The control, seen through its connection-point interface. It is kept for the object's
        /// whole life, so Init can run again after a full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        public _ListBoxEvents_EventProvider(object container)
        {
            // This only casts; no connection point is requested until a handler is added. On a COM
            // object the cast queries for the interface and throws InvalidCastException if the
            // interface is not supported.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Subscribes h by giving it a sink of its own. The lock keeps concurrent add_ and remove_
        /// calls from interleaving with the lazy setup or teardown of the connection point and the
        /// list.
        /// </summary>
        public void add_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler h)
        {
            lock (this)
            {
                // This is the first subscriber, or the first since the list was emptied, so Init
                // finds the connection point and starts an empty list.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new sink is created for each handler, even when other handlers for this event
                // exist, so each one can be unadvised on its own.
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the sink to the control and returns the cookie that identifies this
                // connection. If Advise throws, the sink never reaches the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                // The delegate is assigned after Advise, so an event that arrives in between finds
                // the field null and the sink ignores it.
                item.m_BorderDraggedDelegate = h;
                // Adding the sink to the list is what lets remove_ and the finalizer find it and
                // its cookie later.
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Follows the same steps as add_BorderDragged, using the Click field. Adding the same
        /// handler twice creates two sinks, so the handler then runs twice for each click.
        /// </summary>
        public void add_Click(_ListBoxEvents_ClickEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ClickDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        public void add_ColumnsResized(_ListBoxEvents_ColumnsResizedEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ColumnsResizedDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// All add_ methods share one connection point and one list, so handlers for different
        /// event kinds sit side by side in m_aEventSinkHelpers.
        /// </summary>
        public void add_ConnectionActivity(_ListBoxEvents_ConnectionActivityEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ConnectionActivityDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Each sink made here sets only the CreateContextMenu field. Other events the control
        /// sends to this sink find null fields and are skipped.
        /// </summary>
        public void add_CreateContextMenu(_ListBoxEvents_CreateContextMenuEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_CreateContextMenuDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Init runs only when m_ConnectionPoint is null, so while subscribers of any event kind
        /// exist, the current connection is reused.
        /// </summary>
        public void add_DblClick(_ListBoxEvents_DblClickEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_DblClickDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// A null h is still advised and listed; its sink simply ignores every event.
        /// </summary>
        public void add_KeyDown(_ListBoxEvents_KeyDownEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_KeyDownDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// With n handlers of any kinds added, the list holds n sinks and the control holds n
        /// advised connections.
        /// </summary>
        public void add_KeyPress(_ListBoxEvents_KeyPressEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_KeyPressDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        public void add_KeyUp(_ListBoxEvents_KeyUpEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_KeyUpDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Uses the same sequence as the other add_ methods (lazy init, advise, store the cookie,
        /// assign the delegate, add to the list), keyed to MouseDown.
        /// </summary>
        public void add_MouseDown(_ListBoxEvents_MouseDownEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_MouseDownDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Each added MouseMove handler gets its own cookie, so removing one handler leaves the
        /// others connected.
        /// </summary>
        public void add_MouseMove(_ListBoxEvents_MouseMoveEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_MouseMoveDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        public void add_MouseUp(_ListBoxEvents_MouseUpEventHandler h)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ListBoxEvents_SinkHelper item = new _ListBoxEvents_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_MouseUpDelegate = h;
                this.m_aEventSinkHelpers.Add(item);
            }
        }

        /// <summary>
        /// Runs the finalizer body now. object.Finalize is invoked through reflection, which
        /// dispatches to this class's destructor and unadvises every sink. GC.SuppressFinalize then
        /// stops the collector from running it again later; a repeat run would find
        /// m_ConnectionPoint null anyway.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_ListBoxEvents_EventProvider()
        {
            // The lock keeps teardown from interleaving with an add_ or remove_ call running on
            // another thread.
            lock (this)
            {
                // The field is null when nothing was ever added or when the last handler was
                // already removed; in that case there is nothing to unadvise or release.
                if (this.m_ConnectionPoint != null)
                {
                    // Each remaining sink is detached by its own cookie before the connection
                    // point is released.
                    foreach (_ListBoxEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Drops the runtime's reference to the COM connection point. Setting both
                    // fields to null afterwards turns later remove_ calls into no-ops and lets a
                    // later add_ run Init again.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

        /// <summary>
        /// Looks up the connection point for the event interface named by the fixed GUID and starts
        /// an empty sink list. Callers hold the lock and call this only when m_ConnectionPoint is
        /// null. If FindConnectionPoint throws, neither field changes and the add_ call fails
        /// before it creates a sink.
        /// </summary>
        private void Init()
        {
            IConnectionPoint point = null;
            // Interface ID of the event interface whose connection point is requested. The bytes
            // go to the Guid(byte[]) constructor, which needs exactly 16 of them.
            Guid riid = new Guid(new byte[] { 0x8d, 0x99, 250, 0xa6, 0xef, 0x98, 210, 0x11, 0x93, 0xb7, 0, 160, 0x24, 0x11, 0xeb, 230 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            // A new list is made each time, so sinks from before a teardown are never carried
            // over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Unsubscribes the first sink whose BorderDragged delegate equals h. The comparison uses
        /// delegate equality (same target and method), not reference identity. A handler that is
        /// unmatched or already removed, or a call made before any add_, does nothing.
        /// </summary>
        public void remove_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler h)
        {
            lock (this)
            {
                // Null means no connection is open, so there is nothing to search.
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is the list size before removal. It bounds the loop, and afterwards it
                    // shows whether the removed sink was the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_BorderDraggedDelegate != null) && helper.m_BorderDraggedDelegate.Equals(h))
                        {
                            // RemoveAt shifts the later items, but the loop breaks right after, so
                            // this does not matter; only one sink is removed per call.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie from the earlier Advise call detaches exactly this sink
                            // from the control.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count <= 1 means the list held only this sink and is now empty. For
                            // example, removing one of two sinks (count 2) leaves one and keeps
                            // the connection, and removing that last one (count 1) releases the
                            // connection point.
                            if (count <= 1)
                            {
                                // The connection is closed and both fields are cleared, so the
                                // next add_ call runs Init and reconnects.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // The search stops after the first match. If h was added twice, a
                            // second remove_ call is needed to remove the second sink.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same search as remove_BorderDragged, matched on the Click field. Sinks made for
        /// other events have a null Click field and are skipped by the null check.
        /// </summary>
        public void remove_Click(_ListBoxEvents_ClickEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ClickDelegate != null) && helper.m_ClickDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void remove_ColumnsResized(_ListBoxEvents_ColumnsResizedEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ColumnsResizedDelegate != null) && helper.m_ColumnsResizedDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The release check counts the whole list, not only ColumnsResized
                            // sinks, so the connection stays open while sinks for any other event
                            // remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes one ConnectionActivity subscription the same way. A null h never matches,
        /// because either the field's null check fails or Equals(null) returns false.
        /// </summary>
        public void remove_ConnectionActivity(_ListBoxEvents_ConnectionActivityEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_ConnectionActivityDelegate != null) && helper.m_ConnectionActivityDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Detaches the first CreateContextMenu sink equal to h. The sink leaves the list before it
        /// is unadvised, and both steps happen under the same lock.
        /// </summary>
        public void remove_CreateContextMenu(_ListBoxEvents_CreateContextMenuEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_CreateContextMenuDelegate != null) && helper.m_CreateContextMenuDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void remove_DblClick(_ListBoxEvents_DblClickEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && helper.m_DblClickDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // For example, with a DblClick sink and a KeyDown sink in the list,
                            // count is 2, so removing the DblClick sink keeps the connection open
                            // for KeyDown.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The counterpart of add_KeyDown: it finds and unadvises the first sink whose KeyDown
        /// delegate equals h.
        /// </summary>
        public void remove_KeyDown(_ListBoxEvents_KeyDownEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyDownDelegate != null) && helper.m_KeyDownDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void remove_KeyPress(_ListBoxEvents_KeyPressEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyPressDelegate != null) && helper.m_KeyPressDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Matching goes by list order, which is the order in which the handlers were added.
        /// </summary>
        public void remove_KeyUp(_ListBoxEvents_KeyUpEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_KeyUpDelegate != null) && helper.m_KeyUpDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        public void remove_MouseDown(_ListBoxEvents_MouseDownEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(h))
                        {
                            // The MouseDown sink leaves the list before Unadvise, so the list
                            // never holds a sink that has already been detached.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes a single match for MouseMove in the same way. A multicast h matches only a sink
        /// that holds an equal invocation list.
        /// </summary>
        public void remove_MouseMove(_ListBoxEvents_MouseMoveEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps for MouseUp. Once the final sink of any kind is gone, the control
        /// sends no more events until a handler is added again.
        /// </summary>
        public void remove_MouseUp(_ListBoxEvents_MouseUpEventHandler h)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ListBoxEvents_SinkHelper helper = (_ListBoxEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(h))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
    }
}
