/*
 * Wraps the Execution passed to the Break callback; the multicaster creates it for each call and
 * reads nothing back, so it is input only for handlers.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_BreakEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;

        public _ApplicationMgrEvents_BreakEvent(NationalInstruments.TestStand.Interop.API.Execution exec)
        {
            this.exec =exec;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_BreakEventHandler(object sender, _ApplicationMgrEvents_BreakEvent e);

}
