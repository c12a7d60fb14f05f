/*
 * Forwards COM event callbacks for the execution view manager's event interface to .NET delegates.
 * Each interface method checks its matching delegate field and calls it with the same arguments
 * when the field is set. When the field is null, the call returns and nothing else happens. The
 * public fields are set directly by whoever creates the helper. m_dwCookie holds the connection
 * value from advising, so the sink can later be disconnected.
 */
#pragma warning disable CS8981

using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NationalInstruments.TestStand.Interop.UI.Support;


namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// ClassInterfaceType.None keeps COM from generating a class interface, so callers reach the
	/// object only through the event interface it implements; FHidden marks the type as hidden in
	/// the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ExecutionViewMgrEvents_SinkHelper : _ExecutionViewMgrEvents
	{
		/// <summary>
		/// One delegate per callback; any of them may be null, in which case that callback is
		/// dropped rather than raising an error.
		/// </summary>
		public _ExecutionViewMgrEvents_ExecutionChangedEventHandler m_ExecutionChangedDelegate;
		public _ExecutionViewMgrEvents_RunStateChangedEventHandler m_RunStateChangedDelegate;
		public _ExecutionViewMgrEvents_EndExecutionEventHandler m_EndExecutionDelegate;
		public _ExecutionViewMgrEvents_TerminationStateChangedEventHandler m_TerminationStateChangedDelegate;
		public _ExecutionViewMgrEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
		public _ExecutionViewMgrEvents_UserMessageEventHandler m_UserMessageDelegate;
		public _ExecutionViewMgrEvents_RefreshWindowEventHandler m_RefreshWindowDelegate;
		public _ExecutionViewMgrEvents_BreakEventHandler m_BreakDelegate;
		public _ExecutionViewMgrEvents_TraceEventHandler m_TraceDelegate;
		public _ExecutionViewMgrEvents_DisplayReportEventHandler m_DisplayReportDelegate;
		public _ExecutionViewMgrEvents_ContextChangedEventHandler m_ContextChangedDelegate;
		public _ExecutionViewMgrEvents_ThreadChangedEventHandler m_ThreadChangedDelegate;
		public _ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler m_PropertyObjectSelectionChangedDelegate;
		/// <summary>
		/// Cookie from the connection point's Advise call, kept so the same sink can be passed to
		/// Unadvise; it is zero until set.
		/// </summary>
		public int m_dwCookie;
        /// <summary>
        /// The argument is handed to the delegate unchanged; the return after the call skips
        /// nothing, because no code follows the if.
        /// </summary>
        public void ExecutionChanged(NationalInstruments.TestStand.Interop.API.Execution Execution)
		{
			if (this.m_ExecutionChangedDelegate!=null)
			{
				this.m_ExecutionChangedDelegate(Execution);
				return;
			}
		}
		public void RunStateChanged(NationalInstruments.TestStand.Interop.API.ExecutionRunStates RunState)
		{
			if (this.m_RunStateChangedDelegate!=null)
			{
				this.m_RunStateChangedDelegate(RunState);
				return;
			}
		}
		public void EndExecution(NationalInstruments.TestStand.Interop.API.Execution Execution)
		{
			if (this.m_EndExecutionDelegate!=null)
			{
				this.m_EndExecutionDelegate(Execution);
				return;
			}
		}
		public void TerminationStateChanged(NationalInstruments.TestStand.Interop.API.ExecutionTerminationStates TerminationState)
		{
			if (this.m_TerminationStateChangedDelegate!=null)
			{
				this.m_TerminationStateChangedDelegate(TerminationState);
				return;
			}
		}
		/// <summary>
		/// Parameterless callback: the delegate receives no data, so handlers must query the view
		/// themselves for the new selection.
		/// </summary>
		public void SelectionChanged()
		{
			if (this.m_SelectionChangedDelegate!=null)
			{
				this.m_SelectionChangedDelegate();
				return;
			}
		}
		public void UserMessage(NationalInstruments.TestStand.Interop.API.UIMessage UIMessage)
		{
			if (this.m_UserMessageDelegate!=null)
			{
				this.m_UserMessageDelegate(UIMessage);
				return;
			}
		}
		public void RefreshWindow(NationalInstruments.TestStand.Interop.API.SequenceContext SequenceContext)
		{
			if (this.m_RefreshWindowDelegate!=null)
			{
				this.m_RefreshWindowDelegate(SequenceContext);
				return;
			}
		}
		/// <summary>
		/// The execution, thread and top sequence context are passed to the delegate in the same
		/// order they arrive.
		/// </summary>
		public void Break(NationalInstruments.TestStand.Interop.API.Execution Execution, NationalInstruments.TestStand.Interop.API.Thread Thread, NationalInstruments.TestStand.Interop.API.SequenceContext TopSequenceContext)
		{
			if (this.m_BreakDelegate!=null)
			{
				this.m_BreakDelegate(Execution,Thread,TopSequenceContext);
				return;
			}
		}
		public void Trace(NationalInstruments.TestStand.Interop.API.Execution Execution, NationalInstruments.TestStand.Interop.API.Thread Thread, NationalInstruments.TestStand.Interop.API.SequenceContext TopSequenceContext)
		{
			if (this.m_TraceDelegate!=null)
			{
				this.m_TraceDelegate(Execution,Thread,TopSequenceContext);
				return;
			}
		}
		public void DisplayReport(NationalInstruments.TestStand.Interop.API.Execution Execution)
		{
			if (this.m_DisplayReportDelegate!=null)
			{
				this.m_DisplayReportDelegate(Execution);
				return;
			}
		}
		public void ContextChanged(NationalInstruments.TestStand.Interop.API.SequenceContext Context)
		{
			if (this.m_ContextChangedDelegate!=null)
			{
				this.m_ContextChangedDelegate(Context);
				return;
			}
		}
		public void ThreadChanged(NationalInstruments.TestStand.Interop.API.Thread Thread)
		{
			if (this.m_ThreadChangedDelegate!=null)
			{
				this.m_ThreadChangedDelegate(Thread);
				return;
			}
		}
		/// <summary>
		/// Like SelectionChanged, this carries no arguments to the delegate.
		/// </summary>
		public void PropertyObjectSelectionChanged()
		{
			if (this.m_PropertyObjectSelectionChangedDelegate!=null)
			{
				this.m_PropertyObjectSelectionChangedDelegate();
				return;
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly can create a sink; each field is set to its
		/// default explicitly, leaving every callback unhandled until a delegate is assigned.
		/// </summary>
		internal _ExecutionViewMgrEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_ExecutionChangedDelegate = null;
			this.m_RunStateChangedDelegate = null;
			this.m_EndExecutionDelegate = null;
			this.m_TerminationStateChangedDelegate = null;
			this.m_SelectionChangedDelegate = null;
			this.m_UserMessageDelegate = null;
			this.m_RefreshWindowDelegate = null;
			this.m_BreakDelegate = null;
			this.m_TraceDelegate = null;
			this.m_DisplayReportDelegate = null;
			this.m_ContextChangedDelegate = null;
			this.m_ThreadChangedDelegate = null;
			this.m_PropertyObjectSelectionChangedDelegate = null;
		}
	}
}
