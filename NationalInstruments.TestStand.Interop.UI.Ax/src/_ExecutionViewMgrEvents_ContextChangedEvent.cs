/*
 * Wraps the sequence context that a ContextChanged callback reports, so that handlers of the
 * delegate below receive it together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_ContextChangedEvent {
		public SequenceContext	ctxt;

		public _ExecutionViewMgrEvents_ContextChangedEvent(SequenceContext ctxt) {
			this.ctxt = ctxt;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_ContextChangedEventHandler(object sender, _ExecutionViewMgrEvents_ContextChangedEvent e);
}
