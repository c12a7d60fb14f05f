/*
 * Wraps the Execution whose report the DisplayReport callback concerns; the multicaster builds a
 * new one per call and reads nothing back from it.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_DisplayReportEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;

        public _ApplicationMgrEvents_DisplayReportEvent(NationalInstruments.TestStand.Interop.API.Execution exec)
        {
            this.exec =exec;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_DisplayReportEventHandler(object sender, _ApplicationMgrEvents_DisplayReportEvent e);

}
