/*
 * Wraps the execution named by a DisplayReport callback, so that handlers of the delegate below
 * receive it together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_DisplayReportEvent {
		public Execution	exec;

		public _ExecutionViewMgrEvents_DisplayReportEvent(Execution exec) {
			this.exec = exec;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_DisplayReportEventHandler(object sender, _ExecutionViewMgrEvents_DisplayReportEvent e);
}
