namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// Argument object for a command that has already run; nothing is copied back.
    /// </summary>
    public class _ApplicationMgrEvents_PostCommandExecuteEvent
    {
        public Command command;

        public _ApplicationMgrEvents_PostCommandExecuteEvent(Command command)
        {
            this.command =command;
        }
    } 

}
