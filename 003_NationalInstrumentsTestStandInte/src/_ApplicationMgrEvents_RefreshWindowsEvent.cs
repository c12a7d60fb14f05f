namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// Carries the activeXData object exactly as the control passed it.
    /// </summary>
    public class _ApplicationMgrEvents_RefreshWindowsEvent
    {
        public object activeXData;

        public _ApplicationMgrEvents_RefreshWindowsEvent(object activeXData)
        {
            this.activeXData =activeXData;
        }
    } 

}
