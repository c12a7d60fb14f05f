/*
 * Receives each _ApplicationMgrEvents callback and re-raises it through the AxApplicationMgr given
 * to the constructor. Each callback packs its arguments into the matching event object from this
 * namespace, or into a new empty EventArgs when it has none. It then calls the parent's RaiseOn
 * method and always names the parent, not this object, as sender. For callbacks with ref
 * parameters, the event object's fields start with the incoming values and are copied back once
 * the Raise call returns, so a handler changes the outcome only by writing to those fields. The
 * only state kept is the parent reference.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.TestStand.Interop.API;
using NationalInstruments.TestStand.Interop.UI.Support;
using Microsoft.Win32;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI.Ax
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the _ApplicationMgrEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxApplicationMgrEventMulticaster : _ApplicationMgrEvents
    {
        /// <summary>
        /// Set by the constructor and not changed afterwards; every callback dereferences it, so a
        /// null parent makes each callback throw NullReferenceException.
        /// </summary>
        private AxApplicationMgr parent;

        public AxApplicationMgrEventMulticaster(AxApplicationMgr parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// This callback carries no data, so the parent gets a fresh empty EventArgs;
        /// ShutDownCompleted, ShutDownCancelled and EditModeChanged work the same way.
        /// </summary>
        virtual public void ExitApplication()
        {
            System.EventArgs e = new EventArgs();
            parent.RaiseOnExitApplication(parent, e);

        }

        /// <summary>
        /// Every callback is virtual, so a subclass can change the forwarding; an override that
        /// drops the copy-back lines keeps raising the event but hides handler changes to ref
        /// values from the caller.
        /// </summary>
        virtual public void UIMessageEvent(UIMessage uiMsg, ref bool cancel)
        {
            _ApplicationMgrEvents_UIMessageEventEvent e = new _ApplicationMgrEvents_UIMessageEventEvent(uiMsg, cancel);
            parent.RaiseOnUIMessageEvent(parent, e);
            // The event object holds its own copy of cancel, so this line is what carries the
            // answer back; for example, cancel arrives false, a handler sets e.cancel to true, and
            // the caller receives true.
            cancel = e.cancel;
        }

        virtual public void SequenceFileOpened(SequenceFile file, bool alreadyLoaded)
        {
            _ApplicationMgrEvents_SequenceFileOpenedEvent e = new _ApplicationMgrEvents_SequenceFileOpenedEvent(file, alreadyLoaded);
            parent.RaiseOnSequenceFileOpened(parent, e);

        }

        /// <summary>
        /// Only the path string is passed here, not a SequenceFile object as in SequenceFileOpened
        /// and SequenceFileClosing.
        /// </summary>
        virtual public void SequenceFileClosed(string pathName)
        {
            _ApplicationMgrEvents_SequenceFileClosedEvent e = new _ApplicationMgrEvents_SequenceFileClosedEvent(pathName);
            parent.RaiseOnSequenceFileClosed(parent, e);

        }

        virtual public void UserChanged(User user)
        {
            _ApplicationMgrEvents_UserChangedEvent e = new _ApplicationMgrEvents_UserChangedEvent(user);
            parent.RaiseOnUserChanged(parent, e);

        }

        virtual public void Wait(bool showWait)
        {
            _ApplicationMgrEvents_WaitEvent e = new _ApplicationMgrEvents_WaitEvent(showWait);
            parent.RaiseOnWait(parent, e);

        }

        virtual public void ReportError(int errorCode, string errorMessage)
        {
            _ApplicationMgrEvents_ReportErrorEvent e = new _ApplicationMgrEvents_ReportErrorEvent(errorCode, errorMessage);
            parent.RaiseOnReportError(parent, e);

        }

        virtual public void PreCommandExecute(Command command, ref bool cancel)
        {
            _ApplicationMgrEvents_PreCommandExecuteEvent e = new _ApplicationMgrEvents_PreCommandExecuteEvent(command, cancel);
            parent.RaiseOnPreCommandExecute(parent, e);
            // A handler vetoes the command only by setting e.cancel; a value of true set here is
            // what the caller sees after the Raise call.
            cancel = e.cancel;
        }

        virtual public void PostCommandExecute(Command command)
        {
            _ApplicationMgrEvents_PostCommandExecuteEvent e = new _ApplicationMgrEvents_PostCommandExecuteEvent(command);
            parent.RaiseOnPostCommandExecute(parent, e);

        }

        virtual public void QueryCloseExecution(Execution exec, ExecutionRunStates runState, ref QueryCloseExecutionOptions opt)
        {
            _ApplicationMgrEvents_QueryCloseExecutionEvent e = new _ApplicationMgrEvents_QueryCloseExecutionEvent(exec, runState, opt);
            parent.RaiseOnQueryCloseExecution(parent, e);
            // Whatever value a handler leaves in e.opt replaces the caller's opt; if no handler
            // touches it, the original value goes back unchanged.
            opt = e.opt;
        }

        virtual public void ExecutionClosed(Execution exec)
        {
            _ApplicationMgrEvents_ExecutionClosedEvent e = new _ApplicationMgrEvents_ExecutionClosedEvent(exec);
            parent.RaiseOnExecutionClosed(parent, e);

        }

        virtual public void QueryCloseSequenceFile(SequenceFile file, ref bool cancel)
        {
            _ApplicationMgrEvents_QueryCloseSequenceFileEvent e = new _ApplicationMgrEvents_QueryCloseSequenceFileEvent(file, cancel);
            parent.RaiseOnQueryCloseSequenceFile(parent, e);
            cancel = e.cancel;
        }

        virtual public void QueryShutdown(ref QueryShutdownOptions opt)
        {
            _ApplicationMgrEvents_QueryShutdownEvent e = new _ApplicationMgrEvents_QueryShutdownEvent(opt);
            parent.RaiseOnQueryShutdown(parent, e);
            opt = e.opt;
        }

        virtual public void DisplaySequenceFile(SequenceFile file, SequenceFileDisplayReasons reason)
        {
            _ApplicationMgrEvents_DisplaySequenceFileEvent e = new _ApplicationMgrEvents_DisplaySequenceFileEvent(file, reason);
            parent.RaiseOnDisplaySequenceFile(parent, e);

        }

        virtual public void DisplayExecution(Execution exec, ExecutionDisplayReasons reason)
        {
            _ApplicationMgrEvents_DisplayExecutionEvent e = new _ApplicationMgrEvents_DisplayExecutionEvent(exec, reason);
            parent.RaiseOnDisplayExecution(parent, e);

        }

        virtual public void DisplayReport(Execution exec)
        {
            _ApplicationMgrEvents_DisplayReportEvent e = new _ApplicationMgrEvents_DisplayReportEvent(exec);
            parent.RaiseOnDisplayReport(parent, e);

        }

        virtual public void AfterUIMessageEvent(UIMessage uiMsg)
        {
            _ApplicationMgrEvents_AfterUIMessageEventEvent e = new _ApplicationMgrEvents_AfterUIMessageEventEvent(uiMsg);
            parent.RaiseOnAfterUIMessageEvent(parent, e);

        }

        virtual public void ShutDownCompleted()
        {
            System.EventArgs e = new EventArgs();
            parent.RaiseOnShutDownCompleted(parent, e);

        }

        virtual public void ShutDownCancelled()
        {
            System.EventArgs e = new EventArgs();
            parent.RaiseOnShutDownCancelled(parent, e);

        }

        /// <summary>
        /// thrd and initiallyHidden are handed on as given, and nothing comes back from this event.
        /// </summary>
        virtual public void StartExecution(Execution exec, Thread thrd, bool initiallyHidden)
        {
            _ApplicationMgrEvents_StartExecutionEvent e = new _ApplicationMgrEvents_StartExecutionEvent(exec, thrd, initiallyHidden);
            parent.RaiseOnStartExecution(parent, e);

        }

        virtual public void EndExecution(Execution exec)
        {
            _ApplicationMgrEvents_EndExecutionEvent e = new _ApplicationMgrEvents_EndExecutionEvent(exec);
            parent.RaiseOnEndExecution(parent, e);

        }

        /// <summary>
        /// Both ref flags enter through the constructor and are copied back on separate lines, so a
        /// handler can change showDialog and breakExecution independently of each other.
        /// </summary>
        virtual public void BreakOnRunTimeError(Execution exec, Thread initiatingThread, ref bool showDialog, ref bool breakExecution)
        {
            _ApplicationMgrEvents_BreakOnRunTimeErrorEvent e = new _ApplicationMgrEvents_BreakOnRunTimeErrorEvent(exec, initiatingThread, showDialog, breakExecution);
            parent.RaiseOnBreakOnRunTimeError(parent, e);
            showDialog = e.showDialog;
            breakExecution = e.breakExecution;
        }

        virtual public void UserMessage(UIMessage uiMsg)
        {
            _ApplicationMgrEvents_UserMessageEvent e = new _ApplicationMgrEvents_UserMessageEvent(uiMsg);
            parent.RaiseOnUserMessage(parent, e);

        }

        virtual public void RefreshWindows(object activeXData)
        {
            _ApplicationMgrEvents_RefreshWindowsEvent e = new _ApplicationMgrEvents_RefreshWindowsEvent(activeXData);
            parent.RaiseOnRefreshWindows(parent, e);

        }

        virtual public void Break(Execution exec)
        {
            _ApplicationMgrEvents_BreakEvent e = new _ApplicationMgrEvents_BreakEvent(exec);
            parent.RaiseOnBreak(parent, e);

        }

        virtual public void QueryReloadSequenceFile(SequenceFile file, ref QueryReloadSequenceFileOptions opt)
        {
            _ApplicationMgrEvents_QueryReloadSequenceFileEvent e = new _ApplicationMgrEvents_QueryReloadSequenceFileEvent(file, opt);
            parent.RaiseOnQueryReloadSequenceFile(parent, e);
            // As with QueryShutdown and QueryCloseExecution, the options value left in the event
            // object becomes the caller's result.
            opt = e.opt;
        }

        virtual public void ProcessUserCommands(Strings cmds)
        {
            _ApplicationMgrEvents_ProcessUserCommandsEvent e = new _ApplicationMgrEvents_ProcessUserCommandsEvent(cmds);
            parent.RaiseOnProcessUserCommands(parent, e);

        }

        virtual public void EditModeChanged()
        {
            System.EventArgs e = new EventArgs();
            parent.RaiseOnEditModeChanged(parent, e);

        }

        /// <summary>
        /// Only currentArgument, errorProcessing and errorMessage come back to the caller;
        /// processCommand and arguments are input only, so reassigning e.processCommand or
        /// e.arguments has no effect. For example, currentArgument arrives as 3, a handler consumes
        /// two arguments and sets e.currentArgument to 5, and the caller then sees 5.
        /// </summary>
        virtual public void ProcessUserCommandLineArguments(bool processCommand, Strings arguments, ref int currentArgument, ref ProcessCommandLineErrors errorProcessing, ref string errorMessage)
        {
            _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEvent e = new _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEvent(processCommand, arguments, currentArgument, errorProcessing, errorMessage);
            parent.RaiseOnProcessUserCommandLineArguments(parent, e);
            currentArgument = e.currentArgument;
            errorProcessing = e.errorProcessing;
            errorMessage = e.errorMessage;
        }

        /// <summary>
        /// canEditValue and editDenialReasons are both written back, while editedFile and editKind
        /// are input only.
        /// </summary>
        virtual public void CanEdit(PropertyObjectFile editedFile, EditKinds editKind, ref bool canEditValue, ref int editDenialReasons)
        {
            _ApplicationMgrEvents_CanEditEvent e = new _ApplicationMgrEvents_CanEditEvent(editedFile, editKind, canEditValue, editDenialReasons);
            parent.RaiseOnCanEditEvent(parent, e);
            canEditValue = e.canEditValue;
            editDenialReasons = e.editDenialReasons;
        }

        /// <summary>
        /// cancel and editDenialReasons are copied back; objectsToEdit is handed on as given.
        /// </summary>
        virtual public void BeginEdit(PropertyObjectFile editedFile, EditKinds editKind, PropertyObject objectsToEdit, ref bool cancel, ref int editDenialReasons)
        {
            _ApplicationMgrEvents_BeginEditEvent e = new _ApplicationMgrEvents_BeginEditEvent(editedFile, editKind, objectsToEdit, cancel, editDenialReasons);
            parent.RaiseOnBeginEditEvent(parent, e);
            cancel = e.cancel;
            editDenialReasons = e.editDenialReasons;
        }

        virtual public void EndEdit(PropertyObjectFile editedFile, EditKinds editKind, PropertyObject editedObjects, bool cancelled)
        {
            _ApplicationMgrEvents_EndEditEvent e = new _ApplicationMgrEvents_EndEditEvent(editedFile, editKind, editedObjects, cancelled);
            parent.RaiseOnEndEditEvent(parent, e);

        }

        /// <summary>
        /// handled starts with the caller's value, and whatever a handler leaves in e.handled is
        /// returned through the ref parameter.
        /// </summary>
        virtual public void DropFile(string file, ref bool handled)
        {
            _ApplicationMgrEvents_DropFileEvent e = new _ApplicationMgrEvents_DropFileEvent(file, handled);
            parent.RaiseOnDropFile(parent, e);
            handled = e.handled;
        }

        virtual public void SequenceFileClosing(SequenceFile file)
        {
            _ApplicationMgrEvents_SequenceFileClosingEvent e = new _ApplicationMgrEvents_SequenceFileClosingEvent(file);
            parent.RaiseOnSequenceFileClosing(parent, e);
        }

        /// <summary>
        /// Five ref values go out with the event, and all five are copied back after the Raise
        /// call; ctxt is input only. Adding a ref parameter here takes both a new constructor
        /// argument and a new copy-back line, or the handler's value never reaches the caller.
        /// </summary>
        virtual public void DisplayCustomRunTimeErrorDialog(SequenceContext ctxt, ref bool breakExec, ref bool doNotShowAgainForExecution, ref bool doNotShowAgainForBatch, ref int rteOption, ref bool showDefaultDialog)
        {
            _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEvent e = new _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEvent(ctxt, breakExec, doNotShowAgainForExecution, doNotShowAgainForBatch, rteOption, showDefaultDialog);
            parent.RaiseOnDisplayCustomRunTimeErrorDialog(parent, e);
            breakExec = e.breakExec;
            doNotShowAgainForExecution = e.doNotShowAgainForExecution;
            doNotShowAgainForBatch = e.doNotShowAgainForBatch;
            rteOption = e.rteOption;
            showDefaultDialog = e.showDefaultDialog;
        }
    }

}
