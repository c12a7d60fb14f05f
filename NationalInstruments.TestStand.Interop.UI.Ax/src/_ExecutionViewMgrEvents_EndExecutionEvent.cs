/*
 * Wraps the execution reported by an EndExecution callback, so that handlers of the delegate below
 * receive it together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_EndExecutionEvent {
		public Execution	exec;

		public _ExecutionViewMgrEvents_EndExecutionEvent(Execution exec) {
			this.exec = exec;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_EndExecutionEventHandler(object sender, _ExecutionViewMgrEvents_EndExecutionEvent e);
}
