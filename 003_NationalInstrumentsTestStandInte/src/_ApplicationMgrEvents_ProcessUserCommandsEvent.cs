namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// Argument object for the user command strings to process; nothing is copied back.
    /// </summary>
    public class _ApplicationMgrEvents_ProcessUserCommandsEvent
    {
        public NationalInstruments.TestStand.Interop.UI.Support.Strings cmds;

        public _ApplicationMgrEvents_ProcessUserCommandsEvent(NationalInstruments.TestStand.Interop.UI.Support.Strings cmds)
        {
            this.cmds =cmds;
        }
    } 

}
