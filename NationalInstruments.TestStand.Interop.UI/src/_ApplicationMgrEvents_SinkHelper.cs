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
		/// Parameter b is passed by ref so that the callback's value goes back to the event source.
		/// If no callback is set, b is returned exactly as it came in, so the caller's default
		/// decides the outcome.
		/// </summary>
		public void UIMessageEvent(UIMessage a, ref bool b)
		{
			if (m_UIMessageEventDelegate != null)
			{
				m_UIMessageEventDelegate(a, ref b);
				return;
			}
		}
		public void SequenceFileOpened(SequenceFile a, bool b)
		{
			if (m_SequenceFileOpenedDelegate != null)
			{
				m_SequenceFileOpenedDelegate(a, b);
				return;
			}
		}
		public void SequenceFileClosed(string a)
		{
			if (m_SequenceFileClosedDelegate != null)
			{
				m_SequenceFileClosedDelegate(a);
				return;
			}
		}
		public void UserChanged(User a)
		{
			if (m_UserChangedDelegate != null)
			{
				m_UserChangedDelegate(a);
				return;
			}
		}
		public void Wait(bool a)
		{
			if (m_WaitDelegate != null)
			{
				m_WaitDelegate(a);
				return;
			}
		}
		public void ReportError(int a, string b)
		{
			if (m_ReportErrorDelegate != null)
			{
				m_ReportErrorDelegate(a, b);
				return;
			}
		}
		/// <summary>
		/// b is returned through ref. With no callback set, it keeps the value the source passed
		/// in, so the command goes ahead or stops according to that default.
		/// </summary>
		public void PreCommandExecute(Command a, ref bool b)
		{
			if (m_PreCommandExecuteDelegate != null)
			{
				m_PreCommandExecuteDelegate(a, ref b);
				return;
			}
		}
		public void PostCommandExecute(Command a)
		{
			if (m_PostCommandExecuteDelegate != null)
			{
				m_PostCommandExecuteDelegate(a);
				return;
			}
		}
		/// <summary>
		/// The QueryCloseExecutionOptions value in c is written back to the source. If no callback
		/// is set, the source's own starting option stays in effect.
		/// </summary>
		public void QueryCloseExecution(Execution a, ExecutionRunStates b, ref QueryCloseExecutionOptions c)
		{
			if (m_QueryCloseExecutionDelegate != null)
			{
				m_QueryCloseExecutionDelegate(a, b, ref c);
				return;
			}
		}
		public void ExecutionClosed(Execution a)
		{
			if (m_ExecutionClosedDelegate != null)
			{
				m_ExecutionClosedDelegate(a);
				return;
			}
		}
		public void QueryCloseSequenceFile(SequenceFile a, ref bool b)
		{
			if (m_QueryCloseSequenceFileDelegate != null)
			{
				m_QueryCloseSequenceFileDelegate(a, ref b);
				return;
			}
		}
		/// <summary>
		/// The QueryShutdownOptions value in a is returned through ref. When no callback is set,
		/// shutdown continues according to whatever option the source supplied.
		/// </summary>
		public void QueryShutdown(ref QueryShutdownOptions a)
		{
			if (m_QueryShutdownDelegate != null)
			{
				m_QueryShutdownDelegate(ref a);
				return;
			}
		}
		public void DisplaySequenceFile(SequenceFile a, SequenceFileDisplayReasons b)
		{
			if (m_DisplaySequenceFileDelegate != null)
			{
				m_DisplaySequenceFileDelegate(a, b);
				return;
			}
		}
		public void DisplayExecution(Execution a, ExecutionDisplayReasons b)
		{
			if (m_DisplayExecutionDelegate != null)
			{
				m_DisplayExecutionDelegate(a, b);
				return;
			}
		}
		public void DisplayReport(Execution a)
		{
			if (m_DisplayReportDelegate != null)
			{
				m_DisplayReportDelegate(a);
				return;
			}
		}
		public void AfterUIMessageEvent(UIMessage a)
		{
			if (m_AfterUIMessageEventDelegate != null)
			{
				m_AfterUIMessageEventDelegate(a);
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
		public void StartExecution(Execution a, NationalInstruments.TestStand.Interop.API.Thread b, bool c)
		{
			if (m_StartExecutionDelegate != null)
			{
				m_StartExecutionDelegate(a, b, c);
				return;
			}
		}
		public void EndExecution(Execution a)
		{
			if (m_EndExecutionDelegate != null)
			{
				m_EndExecutionDelegate(a);
				return;
			}
		}
		/// <summary>
		/// Both c and d are ref flags that only the callback can change. If no callback is set,
		/// each is returned with the value the source passed in.
		/// </summary>
		public void BreakOnRunTimeError(Execution a, NationalInstruments.TestStand.Interop.API.Thread b, ref bool c, ref bool d)
		{
			if (m_BreakOnRunTimeErrorDelegate != null)
			{
				m_BreakOnRunTimeErrorDelegate(a, b, ref c, ref d);
				return;
			}
		}
		public void UserMessage(UIMessage a)
		{
			if (m_UserMessageDelegate != null)
			{
				m_UserMessageDelegate(a);
				return;
			}
		}
		public void RefreshWindows(object a)
		{
			if (m_RefreshWindowsDelegate != null)
			{
				m_RefreshWindowsDelegate(a);
				return;
			}
		}
		public void Break(Execution a)
		{
			if (m_BreakDelegate != null)
			{
				m_BreakDelegate(a);
				return;
			}
		}
		/// <summary>
		/// The QueryReloadSequenceFileOptions value in b is written back to the source. If no
		/// callback is set, the source's initial option is the one that applies.
		/// </summary>
		public void QueryReloadSequenceFile(SequenceFile a, ref QueryReloadSequenceFileOptions b)
		{
			if (m_QueryReloadSequenceFileDelegate != null)
			{
				m_QueryReloadSequenceFileDelegate(a, ref b);
				return;
			}
		}
		public void ProcessUserCommands(ni_UISupport.Strings a)
		{
			if (m_ProcessUserCommandsDelegate != null)
			{
				m_ProcessUserCommandsDelegate(a);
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
		/// The ref values c, d and e carry results back to the source. If no callback is set, all
		/// three are returned with the values they came in with.
		/// </summary>
		public void ProcessUserCommandLineArguments(bool a, ni_UISupport.Strings b, ref int c, ref ProcessCommandLineErrors d, ref string e)
		{
			if (m_ProcessUserCommandLineArgumentsDelegate != null)
			{
				m_ProcessUserCommandLineArgumentsDelegate(a, b, ref c, ref d, ref e);
				return;
			}
		}
		/// <summary>
		/// c and d are returned through ref. If no callback is set, they keep the values the source
		/// supplied, so whether the edit is allowed comes from the source's defaults.
		/// </summary>
		public void CanEdit(PropertyObjectFile a, EditKinds b, ref bool c, ref int d)
		{
			if (m_CanEditDelegate != null)
			{
				m_CanEditDelegate(a, b, ref c, ref d);
				return;
			}
		}
		/// <summary>
		/// d and e are returned through ref. If no callback is set, the source's starting values
		/// stand.
		/// </summary>
		public void BeginEdit(PropertyObjectFile a, EditKinds b, PropertyObject c, ref bool d, ref int e)
		{
			if (m_BeginEditDelegate != null)
			{
				m_BeginEditDelegate(a, b, c, ref d, ref e);
				return;
			}
		}
		public void EndEdit(PropertyObjectFile a, EditKinds b, PropertyObject c, bool d)
		{
			if (m_EndEditDelegate != null)
			{
				m_EndEditDelegate(a, b, c, d);
				return;
			}
		}
		/// <summary>
		/// b is a ref flag returned to the source. If no callback is set, the source's initial
		/// value applies.
		/// </summary>
		public void DropFile(string a, ref bool b)
		{
			if (m_DropFileDelegate != null)
			{
				m_DropFileDelegate(a, ref b);
				return;
			}
		}
		public void SequenceFileClosing(SequenceFile a)
		{
			if (m_SequenceFileClosingDelegate != null)
			{
				m_SequenceFileClosingDelegate(a);
				return;
			}
		}
		/// <summary>
		/// Five ref values (b, c, d, e, f) go back to the source. If no callback is set, every one
		/// of them is returned unchanged from what was passed in.
		/// </summary>
		public void DisplayCustomRunTimeErrorDialog(SequenceContext a, ref bool b, ref bool c, ref bool d, ref int e, ref bool f)
		{
			if (m_DisplayCustomRunTimeErrorDialogDelegate != null)
			{
				m_DisplayCustomRunTimeErrorDialogDelegate(a, ref b, ref c, ref d, ref e, ref f);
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
