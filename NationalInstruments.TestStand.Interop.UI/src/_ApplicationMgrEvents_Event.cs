/*
 * Declares the add and remove accessors behind the .NET events raised by an object that supports
 * the _ApplicationMgrEvents connection point. The ComEventInterface attribute ties this list to
 * the source interface and to _ApplicationMgrEvents_EventProvider, which implements every pair
 * here. In that provider, the first add looks up the connection point. Each add then advises a new
 * sink helper and keeps its cookie in a list shared by all 35 events. Each remove unadvises the
 * first matching helper, and the connection point is released once the shared list is empty.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ApplicationMgrEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ApplicationMgrEvents), typeof(_ApplicationMgrEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ApplicationMgrEvents_Event
    {
        /// <summary>
        /// Every add in the provider creates and advises a separate sink helper, even for a handler
        /// already subscribed. Adding the same ExitApplication handler twice therefore makes it run
        /// twice per event and needs two removes.
        /// </summary>
        void add_ExitApplication(_ApplicationMgrEvents_ExitApplicationEventHandler handler);
        /// <summary>
        /// Removal matches by delegate equality, meaning the same target and method, on this
        /// event's field only. A handler never added, or null, changes nothing. Removing the last
        /// sink of any event releases the connection point, and the next add looks it up again.
        /// </summary>
        void remove_ExitApplication(_ApplicationMgrEvents_ExitApplicationEventHandler handler);
        /// <summary>
        /// UIMessageEvent and AfterUIMessageEvent are stored in different helper fields. Removing a
        /// handler from one never detaches it from the other.
        /// </summary>
        void add_UIMessageEvent(_ApplicationMgrEvents_UIMessageEventEventHandler handler);
        void remove_UIMessageEvent(_ApplicationMgrEvents_UIMessageEventEventHandler handler);
        void add_SequenceFileOpened(_ApplicationMgrEvents_SequenceFileOpenedEventHandler handler);
        void remove_SequenceFileOpened(_ApplicationMgrEvents_SequenceFileOpenedEventHandler handler);
        /// <summary>
        /// SequenceFileClosed is distinct from SequenceFileClosing further down. Each has its own
        /// helper field and its own add and remove.
        /// </summary>
        void add_SequenceFileClosed(_ApplicationMgrEvents_SequenceFileClosedEventHandler handler);
        void remove_SequenceFileClosed(_ApplicationMgrEvents_SequenceFileClosedEventHandler handler);
        void add_UserChanged(_ApplicationMgrEvents_UserChangedEventHandler handler);
        void remove_UserChanged(_ApplicationMgrEvents_UserChangedEventHandler handler);
        void add_Wait(_ApplicationMgrEvents_WaitEventHandler handler);
        void remove_Wait(_ApplicationMgrEvents_WaitEventHandler handler);
        void add_ReportError(_ApplicationMgrEvents_ReportErrorEventHandler handler);
        void remove_ReportError(_ApplicationMgrEvents_ReportErrorEventHandler handler);
        /// <summary>
        /// PreCommandExecute and PostCommandExecute are independent subscriptions. A handler needed
        /// for both must be added to each.
        /// </summary>
        void add_PreCommandExecute(_ApplicationMgrEvents_PreCommandExecuteEventHandler handler);
        void remove_PreCommandExecute(_ApplicationMgrEvents_PreCommandExecuteEventHandler handler);
        void add_PostCommandExecute(_ApplicationMgrEvents_PostCommandExecuteEventHandler handler);
        void remove_PostCommandExecute(_ApplicationMgrEvents_PostCommandExecuteEventHandler handler);
        void add_QueryCloseExecution(_ApplicationMgrEvents_QueryCloseExecutionEventHandler handler);
        void remove_QueryCloseExecution(_ApplicationMgrEvents_QueryCloseExecutionEventHandler handler);
        void add_ExecutionClosed(_ApplicationMgrEvents_ExecutionClosedEventHandler handler);
        void remove_ExecutionClosed(_ApplicationMgrEvents_ExecutionClosedEventHandler handler);
        void add_QueryCloseSequenceFile(_ApplicationMgrEvents_QueryCloseSequenceFileEventHandler handler);
        void remove_QueryCloseSequenceFile(_ApplicationMgrEvents_QueryCloseSequenceFileEventHandler handler);
        /// <summary>
        /// Like every pair here, this add and remove run under a lock on the provider instance.
        /// Calls from several threads are serialized against each other.
        /// </summary>
        void add_QueryShutdown(_ApplicationMgrEvents_QueryShutdownEventHandler handler);
        void remove_QueryShutdown(_ApplicationMgrEvents_QueryShutdownEventHandler handler);
        void add_DisplaySequenceFile(_ApplicationMgrEvents_DisplaySequenceFileEventHandler handler);
        void remove_DisplaySequenceFile(_ApplicationMgrEvents_DisplaySequenceFileEventHandler handler);
        void add_DisplayExecution(_ApplicationMgrEvents_DisplayExecutionEventHandler handler);
        void remove_DisplayExecution(_ApplicationMgrEvents_DisplayExecutionEventHandler handler);
        void add_DisplayReport(_ApplicationMgrEvents_DisplayReportEventHandler handler);
        void remove_DisplayReport(_ApplicationMgrEvents_DisplayReportEventHandler handler);
        void add_AfterUIMessageEvent(_ApplicationMgrEvents_AfterUIMessageEventEventHandler handler);
        void remove_AfterUIMessageEvent(_ApplicationMgrEvents_AfterUIMessageEventEventHandler handler);
        void add_ShutDownCompleted(_ApplicationMgrEvents_ShutDownCompletedEventHandler handler);
        void remove_ShutDownCompleted(_ApplicationMgrEvents_ShutDownCompletedEventHandler handler);
        void add_ShutDownCancelled(_ApplicationMgrEvents_ShutDownCancelledEventHandler handler);
        void remove_ShutDownCancelled(_ApplicationMgrEvents_ShutDownCancelledEventHandler handler);
        void add_StartExecution(_ApplicationMgrEvents_StartExecutionEventHandler handler);
        void remove_StartExecution(_ApplicationMgrEvents_StartExecutionEventHandler handler);
        void add_EndExecution(_ApplicationMgrEvents_EndExecutionEventHandler handler);
        void remove_EndExecution(_ApplicationMgrEvents_EndExecutionEventHandler handler);
        /// <summary>
        /// BreakOnRunTimeError and Break are separate events with separate fields. A remove on one
        /// never matches a helper added for the other.
        /// </summary>
        void add_BreakOnRunTimeError(_ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler handler);
        void remove_BreakOnRunTimeError(_ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler handler);
        void add_UserMessage(_ApplicationMgrEvents_UserMessageEventHandler handler);
        void remove_UserMessage(_ApplicationMgrEvents_UserMessageEventHandler handler);
        void add_RefreshWindows(_ApplicationMgrEvents_RefreshWindowsEventHandler handler);
        void remove_RefreshWindows(_ApplicationMgrEvents_RefreshWindowsEventHandler handler);
        void add_Break(_ApplicationMgrEvents_BreakEventHandler handler);
        void remove_Break(_ApplicationMgrEvents_BreakEventHandler handler);
        void add_QueryReloadSequenceFile(_ApplicationMgrEvents_QueryReloadSequenceFileEventHandler handler);
        void remove_QueryReloadSequenceFile(_ApplicationMgrEvents_QueryReloadSequenceFileEventHandler handler);
        /// <summary>
        /// ProcessUserCommands and ProcessUserCommandLineArguments are matched through different
        /// helper fields, so each is subscribed and removed on its own.
        /// </summary>
        void add_ProcessUserCommands(_ApplicationMgrEvents_ProcessUserCommandsEventHandler handler);
        void remove_ProcessUserCommands(_ApplicationMgrEvents_ProcessUserCommandsEventHandler handler);
        void add_EditModeChanged(_ApplicationMgrEvents_EditModeChangedEventHandler handler);
        void remove_EditModeChanged(_ApplicationMgrEvents_EditModeChangedEventHandler handler);
        void add_ProcessUserCommandLineArguments(_ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler handler);
        void remove_ProcessUserCommandLineArguments(_ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler handler);
        void add_CanEdit(_ApplicationMgrEvents_CanEditEventHandler handler);
        void remove_CanEdit(_ApplicationMgrEvents_CanEditEventHandler handler);
        void add_BeginEdit(_ApplicationMgrEvents_BeginEditEventHandler handler);
        void remove_BeginEdit(_ApplicationMgrEvents_BeginEditEventHandler handler);
        void add_EndEdit(_ApplicationMgrEvents_EndEditEventHandler handler);
        void remove_EndEdit(_ApplicationMgrEvents_EndEditEventHandler handler);
        void add_DropFile(_ApplicationMgrEvents_DropFileEventHandler handler);
        void remove_DropFile(_ApplicationMgrEvents_DropFileEventHandler handler);
        /// <summary>
        /// Removing a SequenceFileClosing handler is checked only against the SequenceFileClosing
        /// field. Helpers for SequenceFileClosed stay in the list.
        /// </summary>
        void add_SequenceFileClosing(_ApplicationMgrEvents_SequenceFileClosingEventHandler handler);
        void remove_SequenceFileClosing(_ApplicationMgrEvents_SequenceFileClosingEventHandler handler);
        /// <summary>
        /// The provider declares that it implements this interface. Any member added here must also
        /// be implemented there, with a matching delegate field on the sink helper, or the build
        /// fails. When the provider is disposed or finalized, it unadvises every sink still listed,
        /// whatever its event.
        /// </summary>
        void add_DisplayCustomRunTimeErrorDialog(_ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler handler);
        void remove_DisplayCustomRunTimeErrorDialog(_ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler handler);
    }
}
