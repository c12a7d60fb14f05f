/*
 * Wraps the Execution passed to the ExecutionClosed callback; the multicaster creates it per call
 * and ignores any changes a handler makes.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_ExecutionClosedEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;

        public _ApplicationMgrEvents_ExecutionClosedEvent(NationalInstruments.TestStand.Interop.API.Execution exec)
        {
            this.exec =exec;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_ExecutionClosedEventHandler(object sender, _ApplicationMgrEvents_ExecutionClosedEvent e);

}
