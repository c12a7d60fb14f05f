/*
 * Declares the delegate types used to handle the application manager's events from managed code,
 * one per event, each with the same parameter list as the `_ApplicationMgrEvents` member of the
 * same name. Every delegate is marked `ComVisible(false)`, so COM clients never see it as a type;
 * it exists only for .NET handlers. Parameters declared `[In, Out] ref` are two-way: the handler
 * reads the value passed in, and whatever it assigns is marshalled back to the raiser of the
 * event.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using NationalInstruments.TestStand.Interop.API;
    using NationalInstruments.TestStand.Interop.UI.Support;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_ExitApplicationEventHandler();

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_EditModeChangedEventHandler();

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_AfterUIMessageEventEventHandler([In, MarshalAs(UnmanagedType.Interface)] UIMessage uiMsg);

    /// <summary>
    /// Setting `cancel` to true inside the handler is copied back to the caller, because the
    /// parameter is `[In, Out] ref`; leaving it untouched returns the value that came in.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_PreCommandExecuteEventHandler([In, MarshalAs(UnmanagedType.Interface)] Command Command, [In, Out] ref bool cancel);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_PostCommandExecuteEventHandler([In, MarshalAs(UnmanagedType.Interface)] Command Command);

    /// <summary>
    /// `opt` is read and written through `ref`, so the handler can both inspect the options it was
    /// given and change them before they go back. `RunState` is input only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_QueryCloseExecutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In] ExecutionRunStates RunState, [In, Out] ref QueryCloseExecutionOptions opt);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_ExecutionClosedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_QueryCloseSequenceFileEventHandler([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In, Out] ref bool cancel);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_QueryShutdownEventHandler([In, Out] ref QueryShutdownOptions opt);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_QueryReloadSequenceFileEventHandler([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In, Out] ref QueryReloadSequenceFileOptions opt);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_DisplaySequenceFileEventHandler([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In] SequenceFileDisplayReasons reason);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_DisplayExecutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In] ExecutionDisplayReasons reason);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_DisplayReportEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_EndExecutionEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec);

    /// <summary>
    /// Both flags arrive with their current values and return whatever the handler leaves in them.
    /// The handler can change whether a dialog is shown and whether the execution breaks,
    /// independently of each other.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In, MarshalAs(UnmanagedType.Interface)] Thread initiatingThread, [In, Out] ref bool showDialog, [In, Out] ref bool BreakExecution);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_BreakEventHandler([In, MarshalAs(UnmanagedType.Interface)] Execution exec);

    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_ProcessUserCommandsEventHandler([In, MarshalAs(UnmanagedType.Interface)] Strings cmds);

    /// <summary>
    /// `currentArgument` is an in/out index into `arguments`, so a handler that consumes arguments
    /// can move it forward. `errorProcessing` and `errorMessage` carry failure details back to the
    /// caller. `errorMessage` crosses as a BSTR in both directions.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler([In] bool processCommand, [In, MarshalAs(UnmanagedType.Interface)] Strings arguments, [In, Out] ref int currentArgument, [In, Out] ref ProcessCommandLineErrors errorProcessing, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);

    /// <summary>
    /// `canEditValue` and `editDenialReasons` are both in/out, so a handler can flip the permission
    /// and adjust the reason value in the same call. `editDenialReasons` is a plain int here, not
    /// an enum type.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_CanEditEventHandler([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In, Out] ref bool canEditValue, [In, Out] ref int editDenialReasons);

    /// <summary>
    /// Like `CanEdit`, but it also passes the objects about to be edited and uses `cancel` in place
    /// of a permission flag. `editDenialReasons` is again a two-way int.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_BeginEditEventHandler([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject objectsToEdit, [In, Out] ref bool cancel, [In, Out] ref int editDenialReasons);

    /// <summary>
    /// Takes only input parameters, so nothing the handler does is marshalled back. `cancelled`
    /// reports how the edit ended rather than letting the handler change it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_EndEditEventHandler([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject editedObjects, [In] bool cancelled);

    /// <summary>
    /// The dropped file arrives as a BSTR path string. `handled` is copied back, so whatever the
    /// handler assigns to it is what the caller reads after the call.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_DropFileEventHandler([In, MarshalAs(UnmanagedType.BStr)] string file, [In, Out] ref bool handled);

    /// <summary>
    /// All five flags and the int option are two-way, so one handler call can set the break choice,
    /// both "do not show again" scopes, the `rteOption` value and whether the default dialog still
    /// appears.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler([In, MarshalAs(UnmanagedType.Interface)] SequenceContext ctxt, [In, Out] ref bool breakExec, [In, Out] ref bool doNotShowAgainForExecution, [In, Out] ref bool doNotShowAgainForBatch, [In, Out] ref int rteOption, [In, Out] ref bool showDefaultDialog);
}
