/*
 * Holds the execution, thread and sequence context of a Trace callback, in the same shape as the
 * Break arguments, for handlers of the delegate declared below.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_TraceEvent {
		public Execution		exec;
		public Thread			thrd;
		public SequenceContext	ctxt;

		public _ExecutionViewMgrEvents_TraceEvent(Execution exec, Thread thrd, SequenceContext ctxt) {
			this.exec = exec;
			this.thrd = thrd;
			this.ctxt = ctxt;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_TraceEventHandler(object sender, _ExecutionViewMgrEvents_TraceEvent e);
}
