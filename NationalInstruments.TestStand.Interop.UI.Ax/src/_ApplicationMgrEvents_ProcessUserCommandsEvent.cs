/*
 * Wraps the Strings collection given to ProcessUserCommands; the multicaster reads nothing back,
 * so reassigning cmds has no effect on the caller.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_ProcessUserCommandsEvent
    {
        public NationalInstruments.TestStand.Interop.UI.Support.Strings cmds;

        public _ApplicationMgrEvents_ProcessUserCommandsEvent(NationalInstruments.TestStand.Interop.UI.Support.Strings cmds)
        {
            this.cmds =cmds;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_ProcessUserCommandsEventHandler(object sender, _ApplicationMgrEvents_ProcessUserCommandsEvent e);

}
