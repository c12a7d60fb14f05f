/*
 * Wraps the ApplicationMgr ActiveX control in a Windows Forms AxHost and republishes the events of
 * its _ApplicationMgrEvents connection point as .NET events. AxHost calls AttachInterfaces to cast
 * the created control to IApplicationMgr. CreateSink then uses that reference to connect an
 * AxApplicationMgrEventMulticaster to the connection point, and DetachSink breaks the connection
 * on teardown. The fields ocx, eventMulticaster and cookie carry state from one of these steps to
 * the next. Each public event has an internal RaiseOn method that invokes its subscribers. Events
 * with no data use EventHandler, and the rest pass a typed event object.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Hosts the ApplicationMgr control by its CLSID; the same GUID string is passed to the base
	/// constructor, and both must match for the control to be created.
	/// </summary>
	[DesignTimeVisible(true)]
	[ToolboxItem(typeof(AxApplicationMgrToolboxItem))]
	[AxHost.ClsidAttribute("{0004483b-7cbc-4fa1-b92c-19028a66ed74}")]
	public class AxApplicationMgr : AxHost
	{
		/// <summary>
		/// Stays null until AttachInterfaces succeeds. CreateSink hands it to the connection point,
		/// so a failed cast leaves no events connected.
		/// </summary>
		private IApplicationMgr ocx = null;
		/// <summary>
		/// Held in a field so the sink stays referenced for as long as the connection point uses
		/// it. It is built with this wrapper as its parent.
		/// </summary>
		private AxApplicationMgrEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Set only when CreateSink connects successfully. DetachSink needs it to undo exactly that
		/// connection.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		public AxApplicationMgr() : base("0004483b-7cbc-4fa1-b92c-19028a66ed74")
		{
		}

		public event EventHandler ExitApplication;

		public event _ApplicationMgrEvents_UIMessageEventEventHandler UIMessageEvent;

		public event _ApplicationMgrEvents_SequenceFileOpenedEventHandler SequenceFileOpened;

		public event _ApplicationMgrEvents_SequenceFileClosedEventHandler SequenceFileClosed;

		public event _ApplicationMgrEvents_UserChangedEventHandler UserChanged;

		public event _ApplicationMgrEvents_WaitEventHandler Wait;

		public event _ApplicationMgrEvents_ReportErrorEventHandler ReportError;

		public event _ApplicationMgrEvents_PreCommandExecuteEventHandler PreCommandExecute;

		public event _ApplicationMgrEvents_PostCommandExecuteEventHandler PostCommandExecute;

		public event _ApplicationMgrEvents_QueryCloseExecutionEventHandler QueryCloseExecution;

		public event _ApplicationMgrEvents_ExecutionClosedEventHandler ExecutionClosed;

		public event _ApplicationMgrEvents_QueryCloseSequenceFileEventHandler QueryCloseSequenceFile;

		public event _ApplicationMgrEvents_QueryShutdownEventHandler QueryShutdown;

		public event _ApplicationMgrEvents_DisplaySequenceFileEventHandler DisplaySequenceFile;

		public event _ApplicationMgrEvents_DisplayExecutionEventHandler DisplayExecution;

		public event _ApplicationMgrEvents_DisplayReportEventHandler DisplayReport;

		public event _ApplicationMgrEvents_AfterUIMessageEventEventHandler AfterUIMessageEvent;

		public event EventHandler ShutDownCompleted;

		public event EventHandler ShutDownCancelled;

		public event _ApplicationMgrEvents_StartExecutionEventHandler StartExecution;

		public event _ApplicationMgrEvents_EndExecutionEventHandler EndExecution;

		public event _ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler BreakOnRunTimeError;

		public event _ApplicationMgrEvents_UserMessageEventHandler UserMessage;

		public event _ApplicationMgrEvents_RefreshWindowsEventHandler RefreshWindows;

		public event _ApplicationMgrEvents_BreakEventHandler Break;

		public event _ApplicationMgrEvents_QueryReloadSequenceFileEventHandler QueryReloadSequenceFile;

		public event _ApplicationMgrEvents_ProcessUserCommandsEventHandler ProcessUserCommands;

		public event EventHandler EditModeChanged;

		public event _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler ProcessUserCommandLineArguments;

		public event _ApplicationMgrEvents_CanEditEventHandler CanEditEvent;

		public event _ApplicationMgrEvents_BeginEditEventHandler BeginEditEvent;

		public event _ApplicationMgrEvents_EndEditEventHandler EndEditEvent;

		public event _ApplicationMgrEvents_DropFileEventHandler DropFile;

		public event _ApplicationMgrEvents_SequenceFileClosingEventHandler SequenceFileClosing;

		public event _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler DisplayCustomRunTimeErrorDialog;

		/// <summary>
		/// Passes ocx to the connection point, so it relies on AttachInterfaces having set ocx
		/// first. Any exception is swallowed: the control still loads, but none of the events
		/// declared above ever fire.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// The multicaster is created before the cookie so that it already exists when the
				// connection point starts calling it.
				eventMulticaster = new AxApplicationMgrEventMulticaster(this);
				// Connects the sink to the control's _ApplicationMgrEvents connection point. The
				// returned cookie identifies that one connection.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(_ApplicationMgrEvents));
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// If CreateSink failed, cookie is still null and Disconnect throws. The catch absorbs
		/// that, so teardown does not fail here.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// The cast throws if the control does not expose IApplicationMgr. The exception is
		/// swallowed and ocx stays null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (IApplicationMgr)this.GetOcx();
			}
			catch (Exception) 
			{
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly can fire ExitApplication. The sender is
		/// forwarded as given rather than replaced by this wrapper.
		/// </summary>
		internal void RaiseOnExitApplication(object sender, EventArgs e)
		{
			// With no subscribers the call is dropped and nothing is raised.
			if (ExitApplication != null) 
			{
				ExitApplication(sender, e);
			}
		}

		/// <summary>
		/// Every RaiseOn method follows this pattern: check for subscribers, then invoke them in
		/// subscription order with the same sender and event object. Because that object is shared,
		/// a field one handler changes is what later handlers see.
		/// </summary>
		internal void RaiseOnUIMessageEvent(object sender, _ApplicationMgrEvents_UIMessageEventEvent e)
		{
			if (UIMessageEvent != null) 
			{
				UIMessageEvent(sender, e);
			}
		}

		internal void RaiseOnSequenceFileOpened(object sender, _ApplicationMgrEvents_SequenceFileOpenedEvent e)
		{
			if (SequenceFileOpened != null) 
			{
				SequenceFileOpened(sender, e);
			}
		}

		internal void RaiseOnSequenceFileClosed(object sender, _ApplicationMgrEvents_SequenceFileClosedEvent e)
		{
			if (SequenceFileClosed != null) 
			{
				SequenceFileClosed(sender, e);
			}
		}

		internal void RaiseOnUserChanged(object sender, _ApplicationMgrEvents_UserChangedEvent e)
		{
			if (UserChanged != null) 
			{
				UserChanged(sender, e);
			}
		}

		internal void RaiseOnWait(object sender, _ApplicationMgrEvents_WaitEvent e)
		{
			if (Wait != null) 
			{
				Wait(sender, e);
			}
		}

		internal void RaiseOnReportError(object sender, _ApplicationMgrEvents_ReportErrorEvent e)
		{
			if (ReportError != null) 
			{
				ReportError(sender, e);
			}
		}

		internal void RaiseOnPreCommandExecute(object sender, _ApplicationMgrEvents_PreCommandExecuteEvent e)
		{
			if (PreCommandExecute != null) 
			{
				PreCommandExecute(sender, e);
			}
		}

		internal void RaiseOnPostCommandExecute(object sender, _ApplicationMgrEvents_PostCommandExecuteEvent e)
		{
			if (PostCommandExecute != null) 
			{
				PostCommandExecute(sender, e);
			}
		}

		/// <summary>
		/// All QueryCloseExecution subscribers write into the one event object, so the last handler
		/// to set a field decides the value left in it.
		/// </summary>
		internal void RaiseOnQueryCloseExecution(object sender, _ApplicationMgrEvents_QueryCloseExecutionEvent e)
		{
			if (QueryCloseExecution != null) 
			{
				QueryCloseExecution(sender, e);
			}
		}

		internal void RaiseOnExecutionClosed(object sender, _ApplicationMgrEvents_ExecutionClosedEvent e)
		{
			if (ExecutionClosed != null) 
			{
				ExecutionClosed(sender, e);
			}
		}

		internal void RaiseOnQueryCloseSequenceFile(object sender, _ApplicationMgrEvents_QueryCloseSequenceFileEvent e)
		{
			if (QueryCloseSequenceFile != null) 
			{
				QueryCloseSequenceFile(sender, e);
			}
		}

		internal void RaiseOnQueryShutdown(object sender, _ApplicationMgrEvents_QueryShutdownEvent e)
		{
			if (QueryShutdown != null) 
			{
				QueryShutdown(sender, e);
			}
		}

		internal void RaiseOnDisplaySequenceFile(object sender, _ApplicationMgrEvents_DisplaySequenceFileEvent e)
		{
			if (DisplaySequenceFile != null) 
			{
				DisplaySequenceFile(sender, e);
			}
		}

		internal void RaiseOnDisplayExecution(object sender, _ApplicationMgrEvents_DisplayExecutionEvent e)
		{
			if (DisplayExecution != null) 
			{
				DisplayExecution(sender, e);
			}
		}

		internal void RaiseOnDisplayReport(object sender, _ApplicationMgrEvents_DisplayReportEvent e)
		{
			if (DisplayReport != null) 
			{
				DisplayReport(sender, e);
			}
		}

		internal void RaiseOnAfterUIMessageEvent(object sender, _ApplicationMgrEvents_AfterUIMessageEventEvent e)
		{
			if (AfterUIMessageEvent != null) 
			{
				AfterUIMessageEvent(sender, e);
			}
		}

		/// <summary>
		/// ShutDownCompleted, like ShutDownCancelled and EditModeChanged, passes on only the
		/// EventArgs it was raised with.
		/// </summary>
		internal void RaiseOnShutDownCompleted(object sender, EventArgs e)
		{
			if (ShutDownCompleted != null) 
			{
				ShutDownCompleted(sender, e);
			}
		}

		internal void RaiseOnShutDownCancelled(object sender, EventArgs e)
		{
			if (ShutDownCancelled != null) 
			{
				ShutDownCancelled(sender, e);
			}
		}

		internal void RaiseOnStartExecution(object sender, _ApplicationMgrEvents_StartExecutionEvent e)
		{
			if (StartExecution != null) 
			{
				StartExecution(sender, e);
			}
		}

		internal void RaiseOnEndExecution(object sender, _ApplicationMgrEvents_EndExecutionEvent e)
		{
			if (EndExecution != null) 
			{
				EndExecution(sender, e);
			}
		}

		internal void RaiseOnBreakOnRunTimeError(object sender, _ApplicationMgrEvents_BreakOnRunTimeErrorEvent e)
		{
			if (BreakOnRunTimeError != null) 
			{
				BreakOnRunTimeError(sender, e);
			}
		}

		internal void RaiseOnUserMessage(object sender, _ApplicationMgrEvents_UserMessageEvent e)
		{
			if (UserMessage != null) 
			{
				UserMessage(sender, e);
			}
		}

		internal void RaiseOnRefreshWindows(object sender, _ApplicationMgrEvents_RefreshWindowsEvent e)
		{
			if (RefreshWindows != null) 
			{
				RefreshWindows(sender, e);
			}
		}

		internal void RaiseOnBreak(object sender, _ApplicationMgrEvents_BreakEvent e)
		{
			if (Break != null) 
			{
				Break(sender, e);
			}
		}

		internal void RaiseOnQueryReloadSequenceFile(object sender, _ApplicationMgrEvents_QueryReloadSequenceFileEvent e)
		{
			if (QueryReloadSequenceFile != null) 
			{
				QueryReloadSequenceFile(sender, e);
			}
		}

		internal void RaiseOnProcessUserCommands(object sender, _ApplicationMgrEvents_ProcessUserCommandsEvent e)
		{
			if (ProcessUserCommands != null) 
			{
				ProcessUserCommands(sender, e);
			}
		}

		internal void RaiseOnEditModeChanged(object sender, EventArgs e)
		{
			if (EditModeChanged != null) 
			{
				EditModeChanged(sender, e);
			}
		}

		/// <summary>
		/// The arguments reach handlers exactly as they arrived; nothing here checks or rewrites
		/// them.
		/// </summary>
		internal void RaiseOnProcessUserCommandLineArguments(object sender, _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEvent e)
		{
			if (ProcessUserCommandLineArguments != null) 
			{
				ProcessUserCommandLineArguments(sender, e);
			}
		}

		internal void RaiseOnCanEditEvent(object sender, _ApplicationMgrEvents_CanEditEvent e)
		{
			if (CanEditEvent != null) 
			{
				CanEditEvent(sender, e);
			}
		}

		internal void RaiseOnBeginEditEvent(object sender, _ApplicationMgrEvents_BeginEditEvent e)
		{
			if (BeginEditEvent != null) 
			{
				BeginEditEvent(sender, e);
			}
		}

		internal void RaiseOnEndEditEvent(object sender, _ApplicationMgrEvents_EndEditEvent e)
		{
			if (EndEditEvent != null) 
			{
				EndEditEvent(sender, e);
			}
		}

		internal void RaiseOnDropFile(object sender, _ApplicationMgrEvents_DropFileEvent e)
		{
			if (DropFile != null) 
			{
				DropFile(sender, e);
			}
		}

		internal void RaiseOnSequenceFileClosing(object sender, _ApplicationMgrEvents_SequenceFileClosingEvent e)
		{
			if (SequenceFileClosing != null) 
			{
				SequenceFileClosing(sender, e);
			}
		}

		/// <summary>
		/// As in every RaiseOn method, an exception thrown by a handler propagates to the caller,
		/// and later handlers in the list do not run.
		/// </summary>
		internal void RaiseOnDisplayCustomRunTimeErrorDialog(object sender, _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEvent e)
		{
			if (DisplayCustomRunTimeErrorDialog != null) 
			{
				DisplayCustomRunTimeErrorDialog(sender, e);
			}
		}
	}
}
