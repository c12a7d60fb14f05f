/*
 * Wraps the untyped activeXData object passed to RefreshWindows; it is handed on as given, and
 * nothing is read back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_RefreshWindowsEvent
    {
        public object activeXData;

        public _ApplicationMgrEvents_RefreshWindowsEvent(object activeXData)
        {
            this.activeXData =activeXData;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_RefreshWindowsEventHandler(object sender, _ApplicationMgrEvents_RefreshWindowsEvent e);

}
