/*
 * Wraps the execution reported by an ExecutionChanged callback, so that handlers of the delegate
 * below receive it together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_ExecutionChangedEvent {
		public Execution	exec;

		public _ExecutionViewMgrEvents_ExecutionChangedEvent(Execution exec) {
			this.exec = exec;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_ExecutionChangedEventHandler(object sender, _ExecutionViewMgrEvents_ExecutionChangedEvent e);
}
