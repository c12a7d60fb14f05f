/*
 * Wraps the new ExecutionTerminationStates value from a TerminationStateChanged callback, so that
 * handlers of the delegate below can read the termination state the execution has moved to.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_TerminationStateChangedEvent {
		public ExecutionTerminationStates	newTermState;

		public _ExecutionViewMgrEvents_TerminationStateChangedEvent(ExecutionTerminationStates newTermState) {
			this.newTermState = newTermState;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_TerminationStateChangedEventHandler(object sender, _ExecutionViewMgrEvents_TerminationStateChangedEvent e);
}
