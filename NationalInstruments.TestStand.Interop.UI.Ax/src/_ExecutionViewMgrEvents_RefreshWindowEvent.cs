/*
 * Wraps the sequence context passed by a RefreshWindow callback, so that handlers of the delegate
 * below receive it together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_RefreshWindowEvent {
		public SequenceContext	ctxt;

		public _ExecutionViewMgrEvents_RefreshWindowEvent(SequenceContext ctxt) {
			this.ctxt = ctxt;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_RefreshWindowEventHandler(object sender, _ExecutionViewMgrEvents_RefreshWindowEvent e);
}
