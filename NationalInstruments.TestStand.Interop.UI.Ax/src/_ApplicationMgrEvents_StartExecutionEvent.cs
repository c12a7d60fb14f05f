/*
 * Carries the Execution, its Thread and the initiallyHidden flag from StartExecution to handlers.
 * The multicaster copies nothing back, so changing initiallyHidden here does not affect the
 * caller.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_StartExecutionEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;
        public NationalInstruments.TestStand.Interop.API.Thread thrd;
        public bool initiallyHidden;

        public _ApplicationMgrEvents_StartExecutionEvent(NationalInstruments.TestStand.Interop.API.Execution exec, NationalInstruments.TestStand.Interop.API.Thread thrd, bool initiallyHidden)
        {
            this.exec =exec;
            this.thrd =thrd;
            this.initiallyHidden =initiallyHidden;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_StartExecutionEventHandler(object sender, _ApplicationMgrEvents_StartExecutionEvent e);

}
