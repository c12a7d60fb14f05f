namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// Argument object for an execution that has ended; nothing is copied back.
    /// </summary>
    public class _ApplicationMgrEvents_EndExecutionEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;

        public _ApplicationMgrEvents_EndExecutionEvent(NationalInstruments.TestStand.Interop.API.Execution exec)
        {
            this.exec =exec;
        }
    } 

}
