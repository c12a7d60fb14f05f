/*
 * Receives the execution view manager's callbacks through the _ExecutionViewMgrEvents interface
 * and forwards each one to the owning AxExecutionViewMgr. Each callback packs its arguments into
 * the matching event-argument object, or into a plain EventArgs when it has none. It then calls
 * the parent's corresponding Raise method with the parent itself as sender. The only state is the
 * parent reference, which is set once at construction.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using NationalInstruments.TestStand.Interop.API;

namespace NationalInstruments.TestStand.Interop.UI.Ax {
	/// <summary>
	/// With ClassInterfaceType.None, no class interface is generated for COM, so COM clients reach
	/// this object only through the interfaces it implements, here _ExecutionViewMgrEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxExecutionViewMgrEventMulticaster :  _ExecutionViewMgrEvents {
		/// <summary>
		/// This is the target of every forwarded callback and also the sender handed on, so
		/// handlers see the control rather than this multicaster.
		/// </summary>
		private	AxExecutionViewMgr	parent;

		public AxExecutionViewMgrEventMulticaster(AxExecutionViewMgr parent) {
			this.parent = parent;
		}

		#region _ExecutionViewMgrEvents Member functions

		/// <summary>
		/// The callbacks are virtual, so a subclass can override any one of them and change what
		/// reaches the parent.
		/// </summary>
		virtual public void ExecutionChanged(Execution exec) {
			_ExecutionViewMgrEvents_ExecutionChangedEvent e = new _ExecutionViewMgrEvents_ExecutionChangedEvent(exec);
			parent.RaiseOnExecutionChanged(parent, e);
		}

		virtual public void RunStateChanged(ExecutionRunStates newRunState) {
			_ExecutionViewMgrEvents_RunStateChangedEvent e = new _ExecutionViewMgrEvents_RunStateChangedEvent(newRunState);
			parent.RaiseOnRunStateChanged(parent, e);
		}

		virtual public void EndExecution(Execution exec) {
			_ExecutionViewMgrEvents_EndExecutionEvent e = new _ExecutionViewMgrEvents_EndExecutionEvent(exec);
			parent.RaiseOnEndExecution(parent, e);
		}

		virtual public void TerminationStateChanged(ExecutionTerminationStates newTermState) {
			_ExecutionViewMgrEvents_TerminationStateChangedEvent e = new _ExecutionViewMgrEvents_TerminationStateChangedEvent(newTermState);
			parent.RaiseOnTerminationStateChanged(parent, e);
		}

		virtual public void SelectionChanged() {
			// This callback carries no data, so an empty EventArgs is sent;
			// PropertyObjectSelectionChanged does the same.
			EventArgs e = new EventArgs();
			parent.RaiseOnSelectionChanged(parent, e);
		}

		virtual public void UserMessage(UIMessage uiMsg) {
			_ExecutionViewMgrEvents_UserMessageEvent e = new _ExecutionViewMgrEvents_UserMessageEvent(uiMsg);
			parent.RaiseOnUserMessage(parent, e);
		}

		virtual public void RefreshWindow(SequenceContext ctxt) {
			_ExecutionViewMgrEvents_RefreshWindowEvent e = new _ExecutionViewMgrEvents_RefreshWindowEvent(ctxt);
			parent.RaiseOnRefreshWindow(parent, e);
		}

		/// <summary>
		/// Thread here is the TestStand API type, because System.Threading is not imported. Break
		/// and Trace both pass the execution, thread and context together in a single object.
		/// </summary>
		virtual public void Break(Execution exec, Thread thrd, SequenceContext ctxt) {
			_ExecutionViewMgrEvents_BreakEvent e = new _ExecutionViewMgrEvents_BreakEvent(exec, thrd, ctxt);
			parent.RaiseOnBreak(parent, e);
		}

		virtual public void Trace(Execution exec, Thread thrd, SequenceContext ctxt) {
			_ExecutionViewMgrEvents_TraceEvent e = new _ExecutionViewMgrEvents_TraceEvent(exec, thrd, ctxt);
			parent.RaiseOnTrace(parent, e);
		}

		virtual public void DisplayReport(Execution exec) {
			_ExecutionViewMgrEvents_DisplayReportEvent e = new _ExecutionViewMgrEvents_DisplayReportEvent(exec);
			parent.RaiseOnDisplayReport(parent, e);
		}

		virtual public void ContextChanged(SequenceContext ctxt) {
			_ExecutionViewMgrEvents_ContextChangedEvent e = new _ExecutionViewMgrEvents_ContextChangedEvent(ctxt);
			parent.RaiseOnContextChanged(parent, e);
		}

		virtual public void ThreadChanged(Thread thrd) {
			_ExecutionViewMgrEvents_ThreadChangedEvent e = new _ExecutionViewMgrEvents_ThreadChangedEvent(thrd);
			parent.RaiseOnThreadChanged(parent, e);
		}

		virtual public void PropertyObjectSelectionChanged() {
			EventArgs e = new EventArgs();
			parent.RaiseOnPropertyObjectSelectionChanged(parent, e);
		}

		#endregion
	}
}
