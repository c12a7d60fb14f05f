namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// Handlers may change opt, which is copied back to the control.
    /// </summary>
    public class _ApplicationMgrEvents_QueryShutdownEvent
    {
        public QueryShutdownOptions opt;

        public _ApplicationMgrEvents_QueryShutdownEvent(QueryShutdownOptions opt)
        {
            this.opt =opt;
        }
    } 

}
