/*
 * Wraps the Execution passed to the EndExecution callback; it is created per call and read by
 * handlers only, since nothing is copied back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_EndExecutionEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;

        public _ApplicationMgrEvents_EndExecutionEvent(NationalInstruments.TestStand.Interop.API.Execution exec)
        {
            this.exec =exec;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_EndExecutionEventHandler(object sender, _ApplicationMgrEvents_EndExecutionEvent e);

}
