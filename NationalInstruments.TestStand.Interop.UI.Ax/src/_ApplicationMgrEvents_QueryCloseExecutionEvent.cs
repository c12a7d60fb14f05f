/*
 * Carries a close-execution query: the Execution, its run state, and an options value. Only opt is
 * copied back to the caller after the handlers run; exec and runState are input only.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_QueryCloseExecutionEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;
        public NationalInstruments.TestStand.Interop.API.ExecutionRunStates runState;
        public QueryCloseExecutionOptions opt;

        public _ApplicationMgrEvents_QueryCloseExecutionEvent(NationalInstruments.TestStand.Interop.API.Execution exec, NationalInstruments.TestStand.Interop.API.ExecutionRunStates runState, QueryCloseExecutionOptions opt)
        {
            this.exec =exec;
            this.runState =runState;
            this.opt =opt;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_QueryCloseExecutionEventHandler(object sender, _ApplicationMgrEvents_QueryCloseExecutionEvent e);

}
