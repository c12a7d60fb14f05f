/*
 * Wraps the new ExecutionRunStates value from a RunStateChanged callback, so that handlers of the
 * delegate below can read the state the execution has moved to.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_RunStateChangedEvent {
		public ExecutionRunStates	newRunState;

		public _ExecutionViewMgrEvents_RunStateChangedEvent(ExecutionRunStates newRunState) {
			this.newRunState = newRunState;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_RunStateChangedEventHandler(object sender, _ExecutionViewMgrEvents_RunStateChangedEvent e);
}
