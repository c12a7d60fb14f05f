/*
 * Holds the showWait flag from the Wait callback; it is input only for handlers.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_WaitEvent
    {
        public bool showWait;

        public _ApplicationMgrEvents_WaitEvent(bool showWait)
        {
            this.showWait =showWait;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_WaitEventHandler(object sender, _ApplicationMgrEvents_WaitEvent e);

}
