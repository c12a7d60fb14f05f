namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// Argument object for the execution whose report should be displayed.
    /// </summary>
    public class _ApplicationMgrEvents_DisplayReportEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;

        public _ApplicationMgrEvents_DisplayReportEvent(NationalInstruments.TestStand.Interop.API.Execution exec)
        {
            this.exec =exec;
        }
    } 

}
