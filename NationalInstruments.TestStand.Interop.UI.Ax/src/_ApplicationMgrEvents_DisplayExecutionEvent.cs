/*
 * Pairs an Execution with its ExecutionDisplayReasons value for the DisplayExecution callback.
 * Both fields are input only, because the multicaster copies nothing back from this object.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_DisplayExecutionEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;
        public ExecutionDisplayReasons reason;

        public _ApplicationMgrEvents_DisplayExecutionEvent(NationalInstruments.TestStand.Interop.API.Execution exec, ExecutionDisplayReasons reason)
        {
            this.exec =exec;
            this.reason =reason;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_DisplayExecutionEventHandler(object sender, _ApplicationMgrEvents_DisplayExecutionEvent e);

}
