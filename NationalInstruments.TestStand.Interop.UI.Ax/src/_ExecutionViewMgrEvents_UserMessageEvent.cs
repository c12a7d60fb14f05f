/*
 * Wraps the UIMessage delivered by a UserMessage callback, so that handlers of the delegate below
 * receive the message together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_UserMessageEvent {
		public UIMessage	uiMsg;

		public _ExecutionViewMgrEvents_UserMessageEvent(UIMessage uiMsg) {
			this.uiMsg = uiMsg;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_UserMessageEventHandler(object sender, _ExecutionViewMgrEvents_UserMessageEvent e);
}
