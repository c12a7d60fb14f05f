/*
 * Declares thirteen add and remove pairs through which .NET code attaches handlers to the
 * execution view manager's COM events. _ExecutionViewMgrEvents_EventProvider implements them
 * around one shared connection point, which the first add finds. Each add advises a separate sink
 * helper that holds only that event's delegate. Each remove unadvises the first helper whose
 * delegate of that kind equals the argument. When the last helper is removed, the connection point
 * is released, and the next add connects again.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ExecutionViewMgrEvents), typeof(_ExecutionViewMgrEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ExecutionViewMgrEvents_Event
    {
        /// <summary>
        /// Adding the same handler twice makes two subscriptions, so two calls to
        /// remove_ExecutionChanged are needed to drop both.
        /// </summary>
        void add_ExecutionChanged(_ExecutionViewMgrEvents_ExecutionChangedEventHandler handler);
        /// <summary>
        /// Removing a handler that was never added, or removing one after all handlers are gone,
        /// does nothing.
        /// </summary>
        void remove_ExecutionChanged(_ExecutionViewMgrEvents_ExecutionChangedEventHandler handler);
        void add_RunStateChanged(_ExecutionViewMgrEvents_RunStateChangedEventHandler handler);
        void remove_RunStateChanged(_ExecutionViewMgrEvents_RunStateChangedEventHandler handler);
        void add_EndExecution(_ExecutionViewMgrEvents_EndExecutionEventHandler handler);
        void remove_EndExecution(_ExecutionViewMgrEvents_EndExecutionEventHandler handler);
        void add_TerminationStateChanged(_ExecutionViewMgrEvents_TerminationStateChangedEventHandler handler);
        void remove_TerminationStateChanged(_ExecutionViewMgrEvents_TerminationStateChangedEventHandler handler);
        void add_SelectionChanged(_ExecutionViewMgrEvents_SelectionChangedEventHandler handler);
        void remove_SelectionChanged(_ExecutionViewMgrEvents_SelectionChangedEventHandler handler);
        void add_UserMessage(_ExecutionViewMgrEvents_UserMessageEventHandler handler);
        void remove_UserMessage(_ExecutionViewMgrEvents_UserMessageEventHandler handler);
        void add_RefreshWindow(_ExecutionViewMgrEvents_RefreshWindowEventHandler handler);
        void remove_RefreshWindow(_ExecutionViewMgrEvents_RefreshWindowEventHandler handler);
        void add_Break(_ExecutionViewMgrEvents_BreakEventHandler handler);
        void remove_Break(_ExecutionViewMgrEvents_BreakEventHandler handler);
        void add_Trace(_ExecutionViewMgrEvents_TraceEventHandler handler);
        void remove_Trace(_ExecutionViewMgrEvents_TraceEventHandler handler);
        void add_DisplayReport(_ExecutionViewMgrEvents_DisplayReportEventHandler handler);
        void remove_DisplayReport(_ExecutionViewMgrEvents_DisplayReportEventHandler handler);
        void add_ContextChanged(_ExecutionViewMgrEvents_ContextChangedEventHandler handler);
        void remove_ContextChanged(_ExecutionViewMgrEvents_ContextChangedEventHandler handler);
        void add_ThreadChanged(_ExecutionViewMgrEvents_ThreadChangedEventHandler handler);
        void remove_ThreadChanged(_ExecutionViewMgrEvents_ThreadChangedEventHandler handler);
        /// <summary>
        /// Delegates match by target and method, so a newly made delegate for the same method on
        /// the same object removes the earlier one.
        /// </summary>
        void add_PropertyObjectSelectionChanged(_ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
        /// <summary>
        /// A remove for one event never detaches a handler added through another pair, because the
        /// provider checks only that event's delegate field.
        /// </summary>
        void remove_PropertyObjectSelectionChanged(_ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler handler);
    }
}
