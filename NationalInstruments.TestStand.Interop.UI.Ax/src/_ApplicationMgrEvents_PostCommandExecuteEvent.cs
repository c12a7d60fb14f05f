/*
 * Holds the Command after it has run, for PostCommandExecute handlers; no field is read back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_PostCommandExecuteEvent
    {
        public Command command;

        public _ApplicationMgrEvents_PostCommandExecuteEvent(Command command)
        {
            this.command =command;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_PostCommandExecuteEventHandler(object sender, _ApplicationMgrEvents_PostCommandExecuteEvent e);

}
