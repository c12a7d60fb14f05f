/*
 * Holds the Command about to run and a cancel flag; after the handlers run, the multicaster
 * returns e.cancel to the caller's ref cancel.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_PreCommandExecuteEvent
    {
        public Command command;
        public bool cancel;

        public _ApplicationMgrEvents_PreCommandExecuteEvent(Command command, bool cancel)
        {
            this.command =command;
            this.cancel =cancel;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_PreCommandExecuteEventHandler(object sender, _ApplicationMgrEvents_PreCommandExecuteEvent e);

}
