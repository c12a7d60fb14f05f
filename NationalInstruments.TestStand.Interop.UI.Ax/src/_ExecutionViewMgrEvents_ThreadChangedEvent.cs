/*
 * Wraps the TestStand API thread reported by a ThreadChanged callback, so that handlers of the
 * delegate below receive it together with the parent control as sender.
 */
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	public class _ExecutionViewMgrEvents_ThreadChangedEvent {
		public Thread	thrd;

		public _ExecutionViewMgrEvents_ThreadChangedEvent(Thread thrd) {
			this.thrd = thrd;
		}
	}

	/// <exclude />
	/// <summary>
	/// Handler for _ExecutionViewMgrEvents.
	/// </summary>
	public delegate void _ExecutionViewMgrEvents_ThreadChangedEventHandler(object sender, _ExecutionViewMgrEvents_ThreadChangedEvent e);
}
