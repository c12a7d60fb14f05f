/*
 * Holds the execution, thread and sequence context of a Break callback, which the multicaster
 * builds and passes, with its parent as sender, to handlers of the delegate declared below.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_BreakEvent {
		public Execution		exec;
		public Thread			thrd;
		public SequenceContext	ctxt;

		public _ExecutionViewMgrEvents_BreakEvent(Execution exec, Thread thrd, SequenceContext ctxt) {
			this.exec = exec;
			this.thrd = thrd;
			this.ctxt = ctxt;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_BreakEventHandler(object sender, _ExecutionViewMgrEvents_BreakEvent e);
}
