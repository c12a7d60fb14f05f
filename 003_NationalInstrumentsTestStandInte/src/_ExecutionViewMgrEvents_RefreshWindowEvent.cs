using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	/// <summary>
	/// Argument object for RefreshWindow; holds the sequence context as received, passed on without
	/// null checks.
	/// </summary>
	public class _ExecutionViewMgrEvents_RefreshWindowEvent {
		public SequenceContext	ctxt;

		public _ExecutionViewMgrEvents_RefreshWindowEvent(SequenceContext ctxt) {
			this.ctxt = ctxt;
		}
	}
}
