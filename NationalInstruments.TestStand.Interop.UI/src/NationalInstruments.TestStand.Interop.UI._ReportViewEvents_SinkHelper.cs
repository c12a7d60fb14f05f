/*
 * Receives report view events from the COM source and forwards each one to the delegate stored for
 * it. Each event method does nothing while its delegate is null. The report view event provider
 * creates one sink per subscription and, after Advise, fills in the cookie and one delegate.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ReportViewEvents_SinkHelper : NationalInstruments.TestStand.Interop.UI._ReportViewEvents
    {
        public NationalInstruments.TestStand.Interop.UI._ReportViewEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;
        public NationalInstruments.TestStand.Interop.UI._ReportViewEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;
        /// <summary>
        /// The advise cookie written after Advise, which Unadvise needs to detach this sink. It is
        /// zero until then.
        /// </summary>
        public int m_dwCookie;
        // Methods
        public void BorderDragged(int Border, int ChildDataBoundObjectDisplay, int PreviousBorderPos, int NewBorderPos, int Offset, bool Resized)
        {
            // A sink created for ConnectionActivity has no BorderDragged handler, so this event is
            // silently dropped for it.
            if (m_BorderDraggedDelegate != null)
            {
                m_BorderDraggedDelegate(Border, ChildDataBoundObjectDisplay, PreviousBorderPos, NewBorderPos, Offset, Resized);
            }
        }

        public void ConnectionActivity(NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes Type)
        {
            if (m_ConnectionActivityDelegate != null)
            {
                m_ConnectionActivityDelegate(Type);
            }
        }

        internal _ReportViewEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_BorderDraggedDelegate = null;
            m_ConnectionActivityDelegate = null;
        }
    }
}
