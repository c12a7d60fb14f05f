/*
 * Bridges a COM control's check-box event interface to .NET delegates. The constructor casts the
 * given object to IConnectionPointContainer, and the first add_* call runs Init, which looks up
 * one connection point by interface ID and creates the helper list. Each add_* call makes a new
 * sink helper holding just that one delegate, advises it on the shared connection point and keeps
 * the returned cookie. The matching remove_* unadvises that helper, and removing the last helper
 * releases the connection point, so the next add starts over through Init. The finalizer, also
 * reached through Dispose, unadvises whatever remains, and all of these methods lock on the
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    internal sealed class _CheckBoxEvents_EventProvider : _CheckBoxEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; afterwards only Init reads it, to look up the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One helper per add_* call, in subscription order. Init sets this together with
        /// m_ConnectionPoint, and the last remove and the finalizer clear both together, so the two
        /// are null or non-null at the same time.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared by every event kind. It is null until the first add and again after the last
        /// remove, and that null is what tells add_* to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called under the lock and only when m_ConnectionPoint is null, so a list that still
        /// holds helpers is never replaced.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the event source interface requested from the container.
            Guid GUID = new Guid(new byte[] { 0xf, 0x1b, 0x55, 0x19, 0x24, 0xe6, 0x2a, 0x4e, 0x90, 0x73, 0x3, 0xfa, 0x7b, 0x50, 0x89, 0x9d });
            // This interop signature turns a failing HRESULT into an exception, so an unsupported
            // interface ends the add_* call before any helper is created.
            m_ConnectionPointContainer.FindConnectionPoint(ref GUID, out pCP);
            m_ConnectionPoint = pCP;
            // A new list for the new connection, since any earlier list was dropped when its last
            // helper was removed.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and cookie. Adding the same delegate twice advises
        /// two sinks, and one remove_Click call detaches only one of them.
        /// </summary>
        public void add_Click(_CheckBoxEvents_ClickEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            // The lock covers the Init check, Advise and the append, so two concurrent adds cannot
            // both run Init, and neither can interleave with a remove.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                // Only the Click delegate is assigned on this helper. It still receives every
                // event on the interface from the connection point.
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                // Advise runs before the delegate and cookie are stored. If it throws, the helper
                // is dropped and the list stays unchanged.
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_ClickDelegate = EventSink;
                // remove_Click and the finalizer pass this cookie to Unadvise.
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Detaches the first helper whose Click delegate equals EventSink under Delegate.Equals,
        /// meaning the same target and method. A delegate that was never added, or a call before
        /// any add, does nothing.
        /// </summary>
        public void remove_Click(_CheckBoxEvents_ClickEventHandler EventSink)
        {
            lock(this)
            {
                // The list is null before the first add and after the last remove, and then there
                // is nothing to detach.
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    // Count is read before RemoveAt, so it counts helpers of every event kind as
                    // they stood before removal. With two helpers Count is 2 and the connection
                    // stays open; with one helper Count is 1 and the block below releases it.
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Helpers created by the other add_* methods never get m_ClickDelegate
                        // assigned, so this check passes over them.
                        if (null != sh.m_ClickDelegate && sh.m_ClickDelegate.Equals(EventSink))
                        {
                            // Removing inside the loop works only because the loop breaks right
                            // after, before any later index is read.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // The list has just become empty, so the connection point is released
                            // and both fields are cleared, and the next add_* goes through Init
                            // again.
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, but the delegate goes into m_KeyDownDelegate. It shares the one
        /// connection point and list with every other event kind.
        /// </summary>
        public void add_KeyDown(_CheckBoxEvents_KeyDownEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_KeyDownDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same search as remove_Click, over m_KeyDownDelegate. Because Count includes helpers of
        /// all kinds, the connection point is released only when this helper was the last
        /// subscription of any kind.
        /// </summary>
        public void remove_KeyDown(_CheckBoxEvents_KeyDownEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_KeyDownDelegate && sh.m_KeyDownDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, storing the delegate in m_KeyPressDelegate.
        /// </summary>
        public void add_KeyPress(_CheckBoxEvents_KeyPressEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_KeyPressDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same as remove_Click, matching on m_KeyPressDelegate. Only the first equal delegate is
        /// detached per call.
        /// </summary>
        public void remove_KeyPress(_CheckBoxEvents_KeyPressEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_KeyPressDelegate && sh.m_KeyPressDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, storing the delegate in m_KeyUpDelegate.
        /// </summary>
        public void add_KeyUp(_CheckBoxEvents_KeyUpEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_KeyUpDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same as remove_Click, matching on m_KeyUpDelegate. Helpers of other kinds are skipped by
        /// the null check.
        /// </summary>
        public void remove_KeyUp(_CheckBoxEvents_KeyUpEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_KeyUpDelegate && sh.m_KeyUpDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, storing the delegate in m_MouseDownDelegate.
        /// </summary>
        public void add_MouseDown(_CheckBoxEvents_MouseDownEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_MouseDownDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same as remove_Click, matching on m_MouseDownDelegate.
        /// </summary>
        public void remove_MouseDown(_CheckBoxEvents_MouseDownEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_MouseDownDelegate && sh.m_MouseDownDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, storing the delegate in m_MouseMoveDelegate.
        /// </summary>
        public void add_MouseMove(_CheckBoxEvents_MouseMoveEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_MouseMoveDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same as remove_Click, matching on m_MouseMoveDelegate.
        /// </summary>
        public void remove_MouseMove(_CheckBoxEvents_MouseMoveEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_MouseMoveDelegate && sh.m_MouseMoveDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, storing the delegate in m_MouseUpDelegate.
        /// </summary>
        public void add_MouseUp(_CheckBoxEvents_MouseUpEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_MouseUpDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same as remove_Click, matching on m_MouseUpDelegate.
        /// </summary>
        public void remove_MouseUp(_CheckBoxEvents_MouseUpEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_MouseUpDelegate && sh.m_MouseUpDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// Same steps as add_Click, storing the delegate in m_ConnectionActivityDelegate.
        /// </summary>
        public void add_ConnectionActivity(_CheckBoxEvents_ConnectionActivityEventHandler EventSink)
        {
            _CheckBoxEvents_SinkHelper sh;
            int dwCookie;

            lock (this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                sh = new _CheckBoxEvents_SinkHelper();
                dwCookie = 0;
                m_ConnectionPoint.Advise(sh, out dwCookie);
                sh.m_ConnectionActivityDelegate = EventSink;
                sh.m_dwCookie = dwCookie;
                m_aEventSinkHelpers.Add(sh);
            }
        }

        /// <summary>
        /// Same as remove_Click, matching on m_ConnectionActivityDelegate. As with the others, the
        /// connection closes only when no helper of any kind remains.
        /// </summary>
        public void remove_ConnectionActivity(_CheckBoxEvents_ConnectionActivityEventHandler EventSink)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int index, Count;
                    _CheckBoxEvents_SinkHelper sh;
                    Count = m_aEventSinkHelpers.Count;
                    for (index = 0; index < Count; index++)
                    {
                        sh = (_CheckBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (null != sh.m_ConnectionActivityDelegate && sh.m_ConnectionActivityDelegate.Equals(EventSink))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            if (Count == 1)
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
        }

        /// <summary>
        /// The cast throws InvalidCastException if Obj does not expose IConnectionPointContainer.
        /// No connection point is looked up until the first add_* call.
        /// </summary>
        public _CheckBoxEvents_EventProvider(object Obj)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Obj;
        }

        public void Dispose()
        {
          // Invoking Object.Finalize through reflection dispatches virtually, so the finalizer
          // below runs its cleanup now. SuppressFinalize then stops the garbage collector from
          // running it a second time.
          typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
          GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_CheckBoxEvents_EventProvider()
        {
            // Taking the lock keeps this cleanup from interleaving with an add or remove on
            // another thread when it runs through Dispose.
            lock (this)
            {
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because it is always set and cleared together with
                    // m_ConnectionPoint.
                    foreach (_CheckBoxEvents_SinkHelper sh in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }

    }
}
