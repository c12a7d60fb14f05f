/*
 * Connects .NET handlers for UIMessageEvent to a COM connection point. The constructor only keeps
 * the source as an IConnectionPointContainer. The first add calls Init to find the connection
 * point, and each add then registers a new sink helper with Advise and keeps its cookie. Remove
 * unregisters the helper holding an equal delegate and drops the connection point when none
 * remain, while Dispose unregisters every helper at once. Add, remove and Dispose all lock on
 * this, so they never interleave.
 */
namespace NationalInstruments.TestStand.Interop.API {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    
    /// <summary>
    ///The Event Provider class that is used to add or remove methods to the
    ///event sink helper.  The event sink helper will call the delegate methods.
    /// </summary>
    internal sealed class _TEEngineEvents_EventProvider : _TEEngineEvents_Event, System.IDisposable {
        
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per added handler; each helper keeps the cookie that Advise
        /// returned, which Unadvise needs later.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// This field is null before the first add and again after the last remove or Dispose. Add
        /// tests it to decide whether Init must run, so an add after Dispose subscribes again
        /// through the kept container.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        private void  Init() {
            IConnectionPoint tmp = null;
            Guid iid = new System.Guid(new byte[] {
                        176, 
                        28, 
                        1, 
                        187, 
                        221, 
                        210, 
                        208, 
                        17, 
                        147, 
                        167, 
                        0, 
                        32, 
                        175, 
                        104, 
                        232, 
                        147});
            // The ComTypes declaration returns no HRESULT, so a failed lookup surfaces as an
            // exception and leaves both fields unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref iid, out tmp);
            m_ConnectionPoint = tmp;
            m_aEventSinkHelpers = new ArrayList();
        }
        
        public event _TEEngineEvents_UIMessageEventEventHandler UIMessageEvent {
            add {
                bool lockTaken = false;
                try {
                    // lockTaken becomes true only once the lock is held, so the finally block
                    // never exits a monitor it did not enter.
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    _TEEngineEvents_SinkHelper tmpSinkHelper;
                    int tmpCookie;
                    if ((m_ConnectionPoint == null)) {
                        Init();
                    }
                    tmpSinkHelper = new _TEEngineEvents_SinkHelper();
                    tmpCookie = 0;
                    m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                    tmpSinkHelper.m_dwCookie = tmpCookie;
                    // The delegate is set after Advise, so an event arriving in between reaches a
                    // helper whose delegate is still null; the helper's null check skips that
                    // call.
                    tmpSinkHelper.m_UIMessageEventDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSinkHelper);
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
            remove {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(this, ref lockTaken);
                    int tmpLength;
                    int i;
                    _TEEngineEvents_SinkHelper tmpSink;
                    if ((m_aEventSinkHelpers != null)) {
                        tmpLength = m_aEventSinkHelpers.Count;
                        i = 0;

                        while ((i < tmpLength)) {
                            tmpSink = ((_TEEngineEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                            // Handlers match by Equals and the loop stops at the first match, so a
                            // handler added twice needs two removes. Removing a handler that was
                            // never added leaves everything unchanged.
                            if (((tmpSink.m_UIMessageEventDelegate != null) 
                                        && tmpSink.m_UIMessageEventDelegate.Equals(value))) {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                                // tmpLength is the count before RemoveAt. With two helpers it is
                                // 2, so one helper remains and the connection point is kept; with
                                // one it is 1, so the now-empty list and the connection point are
                                // both dropped.
                                if ((tmpLength > 1)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                                break;
                            }
                            i = (i + 1);
                        }
                    }
                }
                finally {
                    if (lockTaken) {
                        System.Threading.Monitor.Exit(this);
                    }
                }
            }
        }
        
        public _TEEngineEvents_EventProvider(object source) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(source));
        }
        
        public void Dispose() {
            bool lockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((m_ConnectionPoint != null)) {
                    // Every stored cookie is unadvised before the connection point is released.
                    // When m_ConnectionPoint is null nothing is registered, so Dispose only
                    // suppresses finalization.
                    foreach (_TEEngineEvents_SinkHelper tmpSink in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(tmpSink.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                if (lockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
            System.GC.SuppressFinalize(this);
        }
    }
}
