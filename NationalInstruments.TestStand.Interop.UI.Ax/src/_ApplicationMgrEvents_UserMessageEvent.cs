/*
 * Wraps the UIMessage passed to UserMessage; it is input only, since the multicaster reads nothing
 * back from it.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_UserMessageEvent
    {
        public NationalInstruments.TestStand.Interop.API.UIMessage uiMsg;

        public _ApplicationMgrEvents_UserMessageEvent(NationalInstruments.TestStand.Interop.API.UIMessage uiMsg)
        {
            this.uiMsg =uiMsg;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_UserMessageEventHandler(object sender, _ApplicationMgrEvents_UserMessageEvent e);

}
