using System.Runtime.InteropServices;
using NationalInstruments.TestStand.Interop.API;
using ni_UI = NationalInstruments.TestStand.Interop.UI;
using ni_UISupport = NationalInstruments.TestStand.Interop.UI.Support;

namespace NationalInstruments.TestStand.Interop.UI
{
	// APPLICATIONMGREVENTS Event wrapper class
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ApplicationMgrEvents_SinkHelper : _ApplicationMgrEvents
	{
		/// <summary>
		/// Holds the connection-point cookie for this sink's subscription. The constructor leaves
		/// it at 0, and it is never changed inside this class, so whatever code subscribes the sink
		/// has to store the cookie here and use it again to unsubscribe.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each m_...Delegate field holds at most one callback for its event. A null field means
		/// the event is ignored, and any ref arguments go back to the caller unchanged. Because the
		/// fields are public, they can be replaced or cleared at any time without any locking.
		/// </summary>
		public _ApplicationMgrEvents_ExitApplicationEventHandler m_ExitApplicationDelegate;
		public _ApplicationMgrEvents_UIMessageEventEventHandler m_UIMessageEventDelegate;
		public _ApplicationMgrEvents_SequenceFileOpenedEventHandler m_SequenceFileOpenedDelegate;
		public _ApplicationMgrEvents_SequenceFileClosedEventHandler m_SequenceFileClosedDelegate;
		public _ApplicationMgrEvents_UserChangedEventHandler m_UserChangedDelegate;
		public _ApplicationMgrEvents_WaitEventHandler m_WaitDelegate;
		public _ApplicationMgrEvents_ReportErrorEventHandler m_ReportErrorDelegate;
		public _ApplicationMgrEvents_PreCommandExecuteEventHandler m_PreCommandExecuteDelegate;
		public _ApplicationMgrEvents_PostCommandExecuteEventHandler m_PostCommandExecuteDelegate;
		public _ApplicationMgrEvents_QueryCloseExecutionEventHandler m_QueryCloseExecutionDelegate;
		public _ApplicationMgrEvents_ExecutionClosedEventHandler m_ExecutionClosedDelegate;
		public _ApplicationMgrEvents_QueryCloseSequenceFileEventHandler m_QueryCloseSequenceFileDelegate;
		public _ApplicationMgrEvents_QueryShutdownEventHandler m_QueryShutdownDelegate;
		public _ApplicationMgrEvents_DisplaySequenceFileEventHandler m_DisplaySequenceFileDelegate;
		public _ApplicationMgrEvents_DisplayExecutionEventHandler m_DisplayExecutionDelegate;
		public _ApplicationMgrEvents_DisplayReportEventHandler m_DisplayReportDelegate;
		public _ApplicationMgrEvents_AfterUIMessageEventEventHandler m_AfterUIMessageEventDelegate;
		public _ApplicationMgrEvents_ShutDownCompletedEventHandler m_ShutDownCompletedDelegate;
		public _ApplicationMgrEvents_ShutDownCancelledEventHandler m_ShutDownCancelledDelegate;
		public _ApplicationMgrEvents_StartExecutionEventHandler m_StartExecutionDelegate;
		public _ApplicationMgrEvents_EndExecutionEventHandler m_EndExecutionDelegate;
		public _ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler m_BreakOnRunTimeErrorDelegate;
		public _ApplicationMgrEvents_UserMessageEventHandler m_UserMessageDelegate;
		public _ApplicationMgrEvents_RefreshWindowsEventHandler m_RefreshWindowsDelegate;
		public _ApplicationMgrEvents_BreakEventHandler m_BreakDelegate;
		public _ApplicationMgrEvents_QueryReloadSequenceFileEventHandler m_QueryReloadSequenceFileDelegate;
		public _ApplicationMgrEvents_ProcessUserCommandsEventHandler m_ProcessUserCommandsDelegate;
		public _ApplicationMgrEvents_EditModeChangedEventHandler m_EditModeChangedDelegate;
		public _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler m_ProcessUserCommandLineArgumentsDelegate;
		public _ApplicationMgrEvents_CanEditEventHandler m_CanEditDelegate;
		public _ApplicationMgrEvents_BeginEditEventHandler m_BeginEditDelegate;
		public _ApplicationMgrEvents_EndEditEventHandler m_EndEditDelegate;
		public _ApplicationMgrEvents_DropFileEventHandler m_DropFileDelegate;
		public _ApplicationMgrEvents_SequenceFileClosingEventHandler m_SequenceFileClosingDelegate;
		public _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler m_DisplayCustomRunTimeErrorDialogDelegate;
		/// <summary>
		/// Any exception the callback throws is not caught here; it passes straight back to
		/// whatever raised the event. The same is true for every forwarding method in this class.
		/// </summary>
		public void ExitApplication()
		{
			if (m_ExitApplicationDelegate != null)
			{
				m_ExitApplicationDelegate();
				return;
			}
		}
		/// <summary>
		/// Parameter cancel is passed by ref so that the callback's value goes back to the event source.
		/// If no callback is set, cancel is returned exactly as it came in, so the caller's default
		/// decides the outcome.
		/// </summary>
		public void UIMessageEvent(UIMessage uiMsg, ref bool cancel)
		{
			if (m_UIMessageEventDelegate != null)
			{
				m_UIMessageEventDelegate(uiMsg, ref cancel);
				return;
			}
		}
		public void SequenceFileOpened(SequenceFile file, bool alreadyLoaded)
		{
			if (m_SequenceFileOpenedDelegate != null)
			{
				m_SequenceFileOpenedDelegate(file, alreadyLoaded);
				return;
			}
		}
		public void SequenceFileClosed(string pathName)
		{
			if (m_SequenceFileClosedDelegate != null)
			{
				m_SequenceFileClosedDelegate(pathName);
				return;
			}
		}
		public void UserChanged(User user)
		{
			if (m_UserChangedDelegate != null)
			{
				m_UserChangedDelegate(user);
				return;
			}
		}
		public void Wait(bool showWait)
		{
			if (m_WaitDelegate != null)
			{
				m_WaitDelegate(showWait);
				return;
			}
		}
		public void ReportError(int errorCode, string errorMessage)
		{
			if (m_ReportErrorDelegate != null)
			{
				m_ReportErrorDelegate(errorCode, errorMessage);
				return;
			}
		}
		/// <summary>
		/// cancel is returned through ref. With no callback set, it keeps the value the source passed
		/// in, so the command goes ahead or stops according to that default.
		/// </summary>
		public void PreCommandExecute(Command Command, ref bool cancel)
		{
			if (m_PreCommandExecuteDelegate != null)
			{
				m_PreCommandExecuteDelegate(Command, ref cancel);
				return;
			}
		}
		public void PostCommandExecute(Command Command)
		{
			if (m_PostCommandExecuteDelegate != null)
			{
				m_PostCommandExecuteDelegate(Command);
				return;
			}
		}
		/// <summary>
		/// The QueryCloseExecutionOptions value in opt is written back to the source. If no callback
		/// is set, the source's own starting option stays in effect.
		/// </summary>
		public void QueryCloseExecution(Execution exec, ExecutionRunStates RunState, ref QueryCloseExecutionOptions opt)
		{
			if (m_QueryCloseExecutionDelegate != null)
			{
				m_QueryCloseExecutionDelegate(exec, RunState, ref opt);
				return;
			}
		}
		public void ExecutionClosed(Execution exec)
		{
			if (m_ExecutionClosedDelegate != null)
			{
				m_ExecutionClosedDelegate(exec);
				return;
			}
		}
		public void QueryCloseSequenceFile(SequenceFile file, ref bool cancel)
		{
			if (m_QueryCloseSequenceFileDelegate != null)
			{
				m_QueryCloseSequenceFileDelegate(file, ref cancel);
				return;
			}
		}
		/// <summary>
		/// The QueryShutdownOptions value in opt is returned through ref. When no callback is set,
		/// shutdown continues according to whatever option the source supplied.
		/// </summary>
		public void QueryShutdown(ref QueryShutdownOptions opt)
		{
			if (m_QueryShutdownDelegate != null)
			{
				m_QueryShutdownDelegate(ref opt);
				return;
			}
		}
		public void DisplaySequenceFile(SequenceFile file, SequenceFileDisplayReasons reason)
		{
			if (m_DisplaySequenceFileDelegate != null)
			{
				m_DisplaySequenceFileDelegate(file, reason);
				return;
			}
		}
		public void DisplayExecution(Execution exec, ExecutionDisplayReasons reason)
		{
			if (m_DisplayExecutionDelegate != null)
			{
				m_DisplayExecutionDelegate(exec, reason);
				return;
			}
		}
		public void DisplayReport(Execution exec)
		{
			if (m_DisplayReportDelegate != null)
			{
				m_DisplayReportDelegate(exec);
				return;
			}
		}
		public void AfterUIMessageEvent(UIMessage uiMsg)
		{
			if (m_AfterUIMessageEventDelegate != null)
			{
				m_AfterUIMessageEventDelegate(uiMsg);
				return;
			}
		}
		public void ShutDownCompleted()
		{
			if (m_ShutDownCompletedDelegate != null)
			{
				m_ShutDownCompletedDelegate();
				return;
			}
		}
		public void ShutDownCancelled()
		{
			if (m_ShutDownCancelledDelegate != null)
			{
				m_ShutDownCancelledDelegate();
				return;
			}
		}
		public void StartExecution(Execution exec, NationalInstruments.TestStand.Interop.API.Thread thrd, bool initiallyHidden)
		{
			if (m_StartExecutionDelegate != null)
			{
				m_StartExecutionDelegate(exec, thrd, initiallyHidden);
				return;
			}
		}
		public void EndExecution(Execution exec)
		{
			if (m_EndExecutionDelegate != null)
			{
				m_EndExecutionDelegate(exec);
				return;
			}
		}
		/// <summary>
		/// Both showDialog and BreakExecution are ref flags that only the callback can change. If no
		/// callback is set, each is returned with the value the source passed in.
		/// </summary>
		public void BreakOnRunTimeError(Execution exec, NationalInstruments.TestStand.Interop.API.Thread initiatingThread, ref bool showDialog, ref bool BreakExecution)
		{
			if (m_BreakOnRunTimeErrorDelegate != null)
			{
				m_BreakOnRunTimeErrorDelegate(exec, initiatingThread, ref showDialog, ref BreakExecution);
				return;
			}
		}
		public void UserMessage(UIMessage uiMsg)
		{
			if (m_UserMessageDelegate != null)
			{
				m_UserMessageDelegate(uiMsg);
				return;
			}
		}
		public void RefreshWindows(object activeXData)
		{
			if (m_RefreshWindowsDelegate != null)
			{
				m_RefreshWindowsDelegate(activeXData);
				return;
			}
		}
		public void Break(Execution exec)
		{
			if (m_BreakDelegate != null)
			{
				m_BreakDelegate(exec);
				return;
			}
		}
		/// <summary>
		/// The QueryReloadSequenceFileOptions value in opt is written back to the source. If no
		/// callback is set, the source's initial option is the one that applies.
		/// </summary>
		public void QueryReloadSequenceFile(SequenceFile file, ref QueryReloadSequenceFileOptions opt)
		{
			if (m_QueryReloadSequenceFileDelegate != null)
			{
				m_QueryReloadSequenceFileDelegate(file, ref opt);
				return;
			}
		}
		public void ProcessUserCommands(ni_UISupport.Strings cmds)
		{
			if (m_ProcessUserCommandsDelegate != null)
			{
				m_ProcessUserCommandsDelegate(cmds);
				return;
			}
		}
		public void EditModeChanged()
		{
			if (m_EditModeChangedDelegate != null)
			{
				m_EditModeChangedDelegate();
				return;
			}
		}
		/// <summary>
		/// The ref values currentArgument, errorProcessing and errorMessage carry results
		/// back to the source. If no callback is set, all three are returned with the values they came in with.
		/// </summary>
		public void ProcessUserCommandLineArguments(bool processCommand, ni_UISupport.Strings arguments, ref int currentArgument, ref ProcessCommandLineErrors errorProcessing, ref string errorMessage)
		{
			if (m_ProcessUserCommandLineArgumentsDelegate != null)
			{
				m_ProcessUserCommandLineArgumentsDelegate(processCommand, arguments, ref currentArgument, ref errorProcessing, ref errorMessage);
				return;
			}
		}
		/// <summary>
		/// canEditValue and editDenialReasons are returned through ref. If no callback is set, they keep
		/// the values the source supplied, so whether the edit is allowed comes from the source's defaults.
		/// </summary>
		public void CanEdit(PropertyObjectFile editedFile, EditKinds editKind, ref bool canEditValue, ref int editDenialReasons)
		{
			if (m_CanEditDelegate != null)
			{
				m_CanEditDelegate(editedFile, editKind, ref canEditValue, ref editDenialReasons);
				return;
			}
		}
		/// <summary>
		/// cancel and editDenialReasons are returned through ref. If no callback is set, the source's starting values
		/// stand.
		/// </summary>
		public void BeginEdit(PropertyObjectFile editedFile, EditKinds editKind, PropertyObject objectsToEdit, ref bool cancel, ref int editDenialReasons)
		{
			if (m_BeginEditDelegate != null)
			{
				m_BeginEditDelegate(editedFile, editKind, objectsToEdit, ref cancel, ref editDenialReasons);
				return;
			}
		}
		public void EndEdit(PropertyObjectFile editedFile, EditKinds editKind, PropertyObject editedObjects, bool cancelled)
		{
			if (m_EndEditDelegate != null)
			{
				m_EndEditDelegate(editedFile, editKind, editedObjects, cancelled);
				return;
			}
		}
		/// <summary>
		/// handled is a ref flag returned to the source. If no callback is set, the source's initial
		/// value applies.
		/// </summary>
		public void DropFile(string file, ref bool handled)
		{
			if (m_DropFileDelegate != null)
			{
				m_DropFileDelegate(file, ref handled);
				return;
			}
		}
		public void SequenceFileClosing(SequenceFile file)
		{
			if (m_SequenceFileClosingDelegate != null)
			{
				m_SequenceFileClosingDelegate(file);
				return;
			}
		}
		/// <summary>
		/// Five ref values (breakExec, doNotShowAgainForExecution, doNotShowAgainForBatch, rteOption,
		/// showDefaultDialog) go back to the source. If no callback is set, every one of them is returned unchanged from what was passed in.
		/// </summary>
		public void DisplayCustomRunTimeErrorDialog(SequenceContext ctxt, ref bool breakExec, ref bool doNotShowAgainForExecution, ref bool doNotShowAgainForBatch, ref int rteOption, ref bool showDefaultDialog)
		{
			if (m_DisplayCustomRunTimeErrorDialogDelegate != null)
			{
				m_DisplayCustomRunTimeErrorDialogDelegate(ctxt, ref breakExec, ref doNotShowAgainForExecution, ref doNotShowAgainForBatch, ref rteOption, ref showDefaultDialog);
				return;
			}
		}
		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the sink. It
		/// starts with a cookie of 0 and no callbacks at all, so until a callback is assigned,
		/// every event does nothing.
		/// </summary>
		internal _ApplicationMgrEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ExitApplicationDelegate = null;
			m_UIMessageEventDelegate = null;
			m_SequenceFileOpenedDelegate = null;
			m_SequenceFileClosedDelegate = null;
			m_UserChangedDelegate = null;
			m_WaitDelegate = null;
			m_ReportErrorDelegate = null;
			m_PreCommandExecuteDelegate = null;
			m_PostCommandExecuteDelegate = null;
			m_QueryCloseExecutionDelegate = null;
			m_ExecutionClosedDelegate = null;
			m_QueryCloseSequenceFileDelegate = null;
			m_QueryShutdownDelegate = null;
			m_DisplaySequenceFileDelegate = null;
			m_DisplayExecutionDelegate = null;
			m_DisplayReportDelegate = null;
			m_AfterUIMessageEventDelegate = null;
			m_ShutDownCompletedDelegate = null;
			m_ShutDownCancelledDelegate = null;
			m_StartExecutionDelegate = null;
			m_EndExecutionDelegate = null;
			m_BreakOnRunTimeErrorDelegate = null;
			m_UserMessageDelegate = null;
			m_RefreshWindowsDelegate = null;
			m_BreakDelegate = null;
			m_QueryReloadSequenceFileDelegate = null;
			m_ProcessUserCommandsDelegate = null;
			m_EditModeChangedDelegate = null;
			m_ProcessUserCommandLineArgumentsDelegate = null;
			m_CanEditDelegate = null;
			m_BeginEditDelegate = null;
			m_EndEditDelegate = null;
			m_DropFileDelegate = null;
			m_SequenceFileClosingDelegate = null;
			m_DisplayCustomRunTimeErrorDialogDelegate = null;
		}
	}
}
