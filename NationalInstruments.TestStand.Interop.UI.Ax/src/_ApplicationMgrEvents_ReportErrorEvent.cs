/*
 * Carries an error code and its message from ReportError to handlers; both are input only, since
 * the multicaster copies nothing back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_ReportErrorEvent
    {
        public int errorCode;
        public string errorMessage;

        public _ApplicationMgrEvents_ReportErrorEvent(int errorCode, string errorMessage)
        {
            this.errorCode =errorCode;
            this.errorMessage =errorMessage;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_ReportErrorEventHandler(object sender, _ApplicationMgrEvents_ReportErrorEvent e);

}
