/*
 * Bridges COM connection-point events from an expression-edit control to .NET delegates. Each add_
 * method opens the connection point on first use, creates one sink helper per handler, registers
 * it with Advise and keeps the returned cookie. Each remove_ method finds the first sink whose
 * delegate of that kind equals the handler, removes it, and calls Unadvise with its cookie. When
 * the last sink of any kind goes, the connection point is released and the provider returns to its
 * unconnected state. All of this state is guarded by a monitor on the provider instance, and the
 * finalizer (also reached through Dispose) unadvises whatever sinks remain.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    /// <summary>
    /// Holds one connection point shared by every event kind on the interface, so handlers of
    /// different kinds all live in the same sink list and count toward the same release decision.
    /// </summary>
    internal sealed class _ExpressionEditEvents_EventProvider : NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and never cleared. Init goes back to it each time the
        /// provider reconnects after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers currently advised, one per added handler, in the order they were added. It
        /// is null before the first add and again after the last remove or finalization; it is
        /// non-null exactly when m_ConnectionPoint is.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means "not connected". Every add_ method tests this field to decide whether
        /// to call Init, while every remove_ method tests the sink list instead; both fields are
        /// always set and cleared together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Connects lazily: looks up the connection point for the event interface on the container
        /// and starts an empty sink list. It is only called under the instance lock, from an add_
        /// method that found m_ConnectionPoint null.
        /// </summary>
        private void Init() {
            // Receives the connection point from FindConnectionPoint through its out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint     pCP = null;
            // The interface identifier of the outgoing event interface, built from its sixteen raw
            // bytes with the Guid(byte[]) constructor. The container matches it against the
            // connection points it exposes.
            System.Guid   tmp_guid = new System.Guid(
                new byte[] {
                    (byte)0x5c, (byte)0x92, (byte)0xda, (byte)0xe9, 
                    (byte)0xa5, (byte)0xd4, (byte)0x9b, (byte)0x4c, 
                    (byte)0x93, (byte)0x23, (byte)0x49, (byte)0xf1, 
                    (byte)0x5b, (byte)0x97, (byte)0x6c, (byte)0xdb
                });
            // The identifier is passed by ref because the COM signature takes a pointer to it. If
            // the container exposes no such connection point, the COM error surfaces here as an
            // exception and neither field is assigned.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pCP);
            this.m_ConnectionPoint = pCP;
            // A fresh list replaces any earlier one. That is harmless because Init only runs when
            // the provider is unconnected, when the old list is already null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribes a Click handler. The lock is taken, the provider connects if needed, and a
        /// new sink is advised, given the cookie and handler, then recorded. Adding the same
        /// handler twice advises two separate sinks, and two removes are needed to detach both.
        /// </summary>
        public void add_Click(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ClickEventHandler handler) {
            // Tracks whether Monitor.Enter actually acquired the lock, so the finally block never
            // exits a monitor this thread does not hold.
            bool lockTaken = false;
            try {
                // Locks on the provider instance itself. The finalizer and every other add_ and
                // remove_ method use the same monitor, so the connection point and sink list
                // change atomically.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // First subscription, or first after everything was removed: connect before
                // advising.
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                // Each handler gets its own sink object and therefore its own cookie, so one
                // handler can later be unadvised without touching the others.
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                // Registers the sink with the COM source and receives the cookie identifying this
                // advise. Advise runs before the sink is added to the list, so if it throws,
                // nothing is recorded and the list stays consistent.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only thing Unadvise needs later, in the remove_ methods and in
                // the finalizer.
                sinkHelper.m_dwCookie = cookie;
                // Only the Click field is set on this sink. remove_Click matches on that field
                // alone, so sinks created for other event kinds are never mistaken for it.
                sinkHelper.m_ClickDelegate = handler;
                // Recording the sink keeps it reachable from this provider and lets remove_Click
                // and the finalizer find its cookie.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                // Runs even when Init, Advise or Add throws, so the lock is never left held.
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes a Click handler by scanning the shared sink list for the first sink whose
        /// Click delegate equals it. If nothing matches, or the list is null, the call does nothing
        /// and throws nothing.
        /// </summary>
        public void remove_Click(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null list means the provider is unconnected: either nothing was ever added, or
                // the last sink was already removed.
                if (this.m_aEventSinkHelpers != null) {
                    // The count is taken before any removal, and it counts sinks of every kind.
                    // For example, with one Click and one KeyDown sink, count is 2, so removing
                    // the Click sink keeps the connection open.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Delegate Equals compares the invocation target and method, so a new
                        // delegate built from the same instance method still matches. Sinks
                        // created with a null handler never match here, since their field is
                        // skipped by the null check, and are only unadvised by the finalizer.
                        if ((sinkHelper.m_ClickDelegate != null) && sinkHelper.m_ClickDelegate.Equals(handler)) {
                            // Removing at the matching index is safe inside the index loop only
                            // because the loop breaks immediately afterwards, so the shifted
                            // indices are never read.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The sink is taken out of the list first, then detached at the COM
                            // source using the cookie stored when it was advised.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Because count predates the RemoveAt, count 1 means the list is now
                            // empty. Example: a lone Change sink is removed, count was 1, and the
                            // connection point is released below.
                            if (count <= 1) {
                                // Drops the runtime callable wrapper's reference to the connection
                                // point. Once no sinks remain, the provider no longer holds it.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Clearing this makes the next add_ call run Init again, asking
                                // the still-held container for a fresh connection point.
                                this.m_ConnectionPoint = null;
                                // Cleared along with the connection point to keep the rule that
                                // both are null or both are set, which the finalizer relies on.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed. If the same handler was added
                            // twice, the second sink stays advised until another remove call.
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DblClick handler. It follows the same lazy-connect, advise, record sequence
        /// as add_Click under the same instance lock.
        /// </summary>
        public void add_DblClick(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_DblClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The sink carries only the DblClick delegate, which remove_DblClick matches on.
                sinkHelper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose DblClick delegate equals the handler. The count that
        /// decides release covers all kinds, not just DblClick sinks.
        /// </summary>
        public void remove_DblClick(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_DblClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // A sink holding an equal DblClick delegate but created for another kind
                        // cannot exist, since each add_ method sets only its own field.
                        if ((sinkHelper.m_DblClickDelegate != null) && sinkHelper.m_DblClickDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyDown handler through a new, separately advised sink. If the connection
        /// point has been released, Init reconnects first.
        /// </summary>
        public void add_KeyDown(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_KeyDownEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the KeyDown handler on the sink just advised; the cookie was already
                // written so removal can find it.
                sinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyDown registration. If the list is null because nothing is connected, the
        /// method returns without touching the connection point.
        /// </summary>
        public void remove_KeyDown(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_KeyDownEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_KeyDownDelegate != null) && sinkHelper.m_KeyDownDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release happens only here, when this KeyDown sink was the last sink
                            // of any kind.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyPress handler. As in every add_ method, the sink is added to the list
        /// only after Advise has returned a cookie.
        /// </summary>
        public void add_KeyPress(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_KeyPressEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // KeyPress is the only delegate field assigned on this sink.
                sinkHelper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first matching KeyPress sink and, if it was the only sink left,
        /// disconnects entirely.
        /// </summary>
        public void remove_KeyPress(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_KeyPressEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        // Matching compares delegates by target and method, not by reference, so
                        // the caller may pass a new delegate instance.
                        if ((sinkHelper.m_KeyPressDelegate != null) && sinkHelper.m_KeyPressDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a KeyUp handler. Each call costs one Advise on the connection point, with one
        /// cookie per handler.
        /// </summary>
        public void add_KeyUp(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_KeyUpEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The KeyUp delegate is stored after the cookie, both while the lock is still
                // held.
                sinkHelper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one KeyUp registration. Later duplicates of the same handler remain advised.
        /// </summary>
        public void remove_KeyUp(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_KeyUpEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_KeyUpDelegate != null) && sinkHelper.m_KeyUpDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three sinks of any kinds, count is 3 and the
                            // connection stays open. Only a removal that starts from a single sink
                            // releases it.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseDown handler. On the first subscription the provider looks up the
        /// connection point through Init.
        /// </summary>
        public void add_MouseDown(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_MouseDownEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink responds to removal only through its MouseDown field.
                sinkHelper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose MouseDown delegate equals the handler, unadvising it by its
        /// stored cookie.
        /// </summary>
        public void remove_MouseDown(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_MouseDownEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MouseDownDelegate != null) && sinkHelper.m_MouseDownDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Because count was read before RemoveAt, it is 1 exactly when this
                            // MouseDown sink was the only one.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseMove handler with its own sink and cookie, under the instance lock.
        /// </summary>
        public void add_MouseMove(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_MouseMoveEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only MouseMove is set, so this sink is ignored by every remove_ method except
                // remove_MouseMove.
                sinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one MouseMove registration. No match leaves the list and connection point
        /// unchanged.
        /// </summary>
        public void remove_MouseMove(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_MouseMoveEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MouseMoveDelegate != null) && sinkHelper.m_MouseMoveDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When the last sink goes, both fields are cleared so a later add
                            // reconnects from the container.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a MouseUp handler. It advises a new sink even when an equal handler is
        /// already registered.
        /// </summary>
        public void add_MouseUp(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_MouseUpEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Records the MouseUp delegate on the advised sink before it joins the shared
                // list.
                sinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first MouseUp sink equal to the handler. The lock keeps a concurrent add
        /// from seeing a half-updated list.
        /// </summary>
        public void remove_MouseUp(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_MouseUpEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_MouseUpDelegate != null) && sinkHelper.m_MouseUpDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // This last-sink check is the same rule as in every remove_ method:
                            // the check is done before RemoveAt.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a Change handler. A failure in Init or Advise propagates to the caller after
        /// the lock is released.
        /// </summary>
        public void add_Change(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The Change field is the only delegate set on this sink.
                sinkHelper.m_ChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one Change registration. If the stored cookie is no longer known to the source,
        /// the failure from Unadvise propagates out of the method.
        /// </summary>
        public void remove_Change(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ChangeDelegate != null) && sinkHelper.m_ChangeDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: when this Change sink is the only one, count is 1, so the
                            // connection point is released and both fields become null.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a SelChange handler, connecting first if the provider is currently
        /// unconnected.
        /// </summary>
        public void add_SelChange(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_SelChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink is matched later only through its SelChange delegate.
                sinkHelper.m_SelChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first SelChange sink equal to the handler, then stops scanning.
        /// </summary>
        public void remove_SelChange(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_SelChangeEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_SelChangeDelegate != null) && sinkHelper.m_SelChangeDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection is kept while any other sink, of any kind, is still
                            // in the list.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BrowseExprDialogClosed handler through a dedicated sink with its own advise
        /// cookie.
        /// </summary>
        public void add_BrowseExprDialogClosed(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the BrowseExprDialogClosed delegate; no other delegate field is assigned
                // on this sink.
                sinkHelper.m_BrowseExprDialogClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BrowseExprDialogClosed registration. The scan is linear in the number of
        /// sinks of all kinds.
        /// </summary>
        public void remove_BrowseExprDialogClosed(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BrowseExprDialogClosedDelegate != null) && sinkHelper.m_BrowseExprDialogClosedDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Clearing both fields here resets the provider so that the next add_
                            // of any kind calls Init.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BorderDragged handler. The lock, connect, advise, record steps run in the
        /// same order as every other add_ method.
        /// </summary>
        public void add_BorderDragged(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_BorderDraggedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only BorderDragged is set, so only remove_BorderDragged can detach this sink;
                // the finalizer also detaches it.
                sinkHelper.m_BorderDraggedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first BorderDragged sink matching the handler and unadvises it by cookie.
        /// </summary>
        public void remove_BorderDragged(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_BorderDraggedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BorderDraggedDelegate != null) && sinkHelper.m_BorderDraggedDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release depends on the total sink count, not the count of
                            // BorderDragged sinks.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ButtonClick handler. Repeated adds of one handler give repeated sinks and
        /// cookies.
        /// </summary>
        public void add_ButtonClick(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ButtonClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Assigns the ButtonClick delegate on the newly advised sink.
                sinkHelper.m_ButtonClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ButtonClick registration. A handler that was never added leaves everything
        /// unchanged.
        /// </summary>
        public void remove_ButtonClick(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ButtonClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ButtonClickDelegate != null) && sinkHelper.m_ButtonClickDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a ButtonClick sink and a DropDown sink give count 2, so
                            // removing the ButtonClick sink keeps the connection for the DropDown
                            // sink.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a DropDown handler. It connects lazily when no connection point is held.
        /// </summary>
        public void add_DropDown(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_DropDownEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink carries only the DropDown delegate.
                sinkHelper.m_DropDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first DropDown sink whose delegate equals the handler.
        /// </summary>
        public void remove_DropDown(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_DropDownEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_DropDownDelegate != null) && sinkHelper.m_DropDownDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only once the sink list has become
                            // empty.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an InsertComboBoxItem handler through a new sink advised on the shared
        /// connection point.
        /// </summary>
        public void add_InsertComboBoxItem(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_InsertComboBoxItemEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the InsertComboBoxItem handler after the cookie, with the lock still
                // held.
                sinkHelper.m_InsertComboBoxItemDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one InsertComboBoxItem registration, leaving any duplicates advised.
        /// </summary>
        public void remove_InsertComboBoxItem(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_InsertComboBoxItemEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_InsertComboBoxItemDelegate != null) && sinkHelper.m_InsertComboBoxItemDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The check uses count as it was before this removal, so it is true
                            // only when no sinks remain.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a CreateContextMenu handler. Advise must succeed before the sink is kept.
        /// </summary>
        public void add_CreateContextMenu(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_CreateContextMenuEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only the CreateContextMenu field is set on this sink.
                sinkHelper.m_CreateContextMenuDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first CreateContextMenu sink equal to the handler, then breaks out of the
        /// scan.
        /// </summary>
        public void remove_CreateContextMenu(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_CreateContextMenuEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_CreateContextMenuDelegate != null) && sinkHelper.m_CreateContextMenuDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // If this was the last sink, both fields are reset to the unconnected
                            // state.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ContextMenuItemClick handler with its own sink and cookie.
        /// </summary>
        public void add_ContextMenuItemClick(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ContextMenuItemClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This sink is matched only through its ContextMenuItemClick delegate.
                sinkHelper.m_ContextMenuItemClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one ContextMenuItemClick registration. No match means no Unadvise and no
        /// release.
        /// </summary>
        public void remove_ContextMenuItemClick(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ContextMenuItemClickEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ContextMenuItemClickDelegate != null) && sinkHelper.m_ContextMenuItemClickDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The shared count means that sinks of other event kinds keep this
                            // connection alive.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ContextChanged handler, calling Init first when no connection point is
        /// held.
        /// </summary>
        public void add_ContextChanged(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ContextChangedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the ContextChanged delegate; the cookie already identifies this sink to
                // the source.
                sinkHelper.m_ContextChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ContextChanged sink matching the handler, using the same scan as every
        /// other remove_ method.
        /// </summary>
        public void remove_ContextChanged(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ContextChangedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ContextChangedDelegate != null) && sinkHelper.m_ContextChangedDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release happens only when this ContextChanged sink was the last sink
                            // of any kind.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a BrowseExprDialogOpened handler through a separately advised sink.
        /// </summary>
        public void add_BrowseExprDialogOpened(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_BrowseExprDialogOpenedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only BrowseExprDialogOpened is assigned on this sink.
                sinkHelper.m_BrowseExprDialogOpenedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one BrowseExprDialogOpened registration. A null list returns at once.
        /// </summary>
        public void remove_BrowseExprDialogOpened(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_BrowseExprDialogOpenedEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_BrowseExprDialogOpenedDelegate != null) && sinkHelper.m_BrowseExprDialogOpenedDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with a single sink in the list, count is 1, so the
                            // connection point is released after this Unadvise.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a ConnectionActivity handler, reconnecting through Init if everything had
        /// been removed earlier.
        /// </summary>
        public void add_ConnectionActivity(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ConnectionActivityEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The ConnectionActivity delegate is the only field this sink is matched on.
                sinkHelper.m_ConnectionActivityDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first ConnectionActivity sink equal to the handler and unadvises its cookie.
        /// </summary>
        public void remove_ConnectionActivity(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_ConnectionActivityEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_ConnectionActivityDelegate != null) && sinkHelper.m_ConnectionActivityDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Both fields are cleared together so that the finalizer and later
                            // add_ calls see a consistent unconnected state.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a CheckExpression handler, following the same lock, connect, advise, record
        /// order as every other add_ method.
        /// </summary>
        public void add_CheckExpression(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_CheckExpressionEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_ConnectionPoint == null) {
                    this.Init();
                }
                _ExpressionEditEvents_SinkHelper sinkHelper = new _ExpressionEditEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the CheckExpression handler on the sink; no other delegate field is set.
                sinkHelper.m_CheckExpressionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one CheckExpression registration; duplicates need one call each.
        /// </summary>
        public void remove_CheckExpression(NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_CheckExpressionEventHandler handler) {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if (this.m_aEventSinkHelpers != null) {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index = index + 1) {
                        _ExpressionEditEvents_SinkHelper sinkHelper = (_ExpressionEditEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_CheckExpressionDelegate != null) && sinkHelper.m_CheckExpressionDelegate.Equals(handler)) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Release depends on the count read before RemoveAt, so it fires only
                            // when this was the last sink.
                            if (count <= 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            } finally {
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; no connection point is looked up until the first add_ call.
        /// </summary>
        public _ExpressionEditEvents_EventProvider(object container) {
            // The cast queries the object for the connection-point container interface and throws
            // InvalidCastException if it does not implement it.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Calls Finalize through reflection, then SuppressFinalize so the garbage collector does not
        /// call it a second time.
        /// </summary>
        public void Dispose() {
            // Looks up object.Finalize, which is protected, and invokes it on this instance.
            // Virtual dispatch runs the finalizer defined below, so Dispose performs the same
            // unadvise and release.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Reached only if the finalizer body did not throw. Reflection wraps any exception in
            // a TargetInvocationException, and in that case finalization is not suppressed.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Closes the connection: unadvises every sink still attached and releases the connection
        /// point. Both fields are null afterwards, so a second run does nothing.
        /// </summary>
        ~_ExpressionEditEvents_EventProvider() {
            // The finalizer takes the same instance lock as the add_ and remove_ methods, so an
            // explicit Dispose cannot interleave with a subscription change.
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // A null connection point means the provider never connected, or already
                // disconnected after the last remove or an earlier Dispose.
                if (this.m_ConnectionPoint != null) {
                    // The list is non-null here because it is set and cleared together with the
                    // connection point. Every remaining sink is unadvised, including any created
                    // with a null handler.
                    foreach (_ExpressionEditEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Releases the connection point only after all cookies have been unadvised on
                    // it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Leaving both fields null makes a later finalizer run, or a later add_ call,
                    // see an unconnected provider.
                    this.m_aEventSinkHelpers = null;
                }
            } finally {
                // The lock is released even if an Unadvise call throws while sinks are being
                // detached.
                if (lockTaken) System.Threading.Monitor.Exit(this);
            }
        }
    }
}
