/*
 * Holds the UIMessage and a cancel flag; after the handlers run, the multicaster writes e.cancel
 * back to the caller's ref cancel.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_UIMessageEventEvent
    {
        public NationalInstruments.TestStand.Interop.API.UIMessage uiMsg;
        public bool cancel;

        public _ApplicationMgrEvents_UIMessageEventEvent(NationalInstruments.TestStand.Interop.API.UIMessage uiMsg, bool cancel)
        {
            this.uiMsg =uiMsg;
            this.cancel =cancel;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_UIMessageEventEventHandler(object sender, _ApplicationMgrEvents_UIMessageEventEvent e);

}
