/*
 * Holds the UIMessage for the after-UI-message callback; the multicaster builds one per call and
 * reads nothing back, so a handler can only inspect uiMsg. The delegate below is the matching
 * handler signature.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_AfterUIMessageEventEvent
    {
        public NationalInstruments.TestStand.Interop.API.UIMessage uiMsg;

        public _ApplicationMgrEvents_AfterUIMessageEventEvent(NationalInstruments.TestStand.Interop.API.UIMessage uiMsg)
        {
            this.uiMsg =uiMsg;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_AfterUIMessageEventEventHandler(object sender, _ApplicationMgrEvents_AfterUIMessageEventEvent e);

}
