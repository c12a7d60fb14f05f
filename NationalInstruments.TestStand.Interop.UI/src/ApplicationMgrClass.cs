/*
 * Declares the managed face of a COM-created application manager object. The class has no managed
 * code: every method is an extern call that the runtime forwards to the COM object registered
 * under the class Guid, and creating an instance of the class creates that object. Arguments cross
 * as the marshalling attributes say, with strings as BSTR and objects as COM interface or
 * IDispatch pointers. A failing HRESULT from the server surfaces as an exception rather than as a
 * return value. Events are reached through the add_ and remove_ pairs, which attach delegates to
 * the _ApplicationMgrEvents source interface named in ComSourceInterfaces.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    using NationalInstruments.TestStand.Interop.UI.Support;
    
    
    /// <summary>
    /// The Application Manager provides methods specifically applicable to the graphical user interface and graphical behavior of TestStand run-time applications.
    /// </summary>
    [ComImport()]
    [Guid("0004483B-7CBC-4FA1-B92C-19028A66ED74")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(NationalInstruments.TestStand.Interop.UI._ApplicationMgrEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationMgrClass : IApplicationMgr, ApplicationMgr, NationalInstruments.TestStand.Interop.UI._ApplicationMgrEvents_Event
    {
        
        /// <summary>
        /// Every member is an extern COM call bound by DispId, so the DispId must stay matched to
        /// the server's dispatch table; renumbering breaks late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Start();

        /// <summary>
        /// Returns a bool rather than void, so a caller cannot assume the engine stopped just
        /// because the call returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Shutdown();

        /// <summary>
        /// Takes and returns nothing, so the only failure signal a caller gets is an exception from
        /// the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Login();

        /// <summary>
        /// Same shape as Login: no arguments, no result, and errors reported only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Logout();

        /// <summary>
        /// Unlike CloseSequenceFile, this returns void, so the call itself does not tell a caller
        /// whether every file closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void CloseAllSequenceFiles();

        /// <summary>
        /// The path crosses as a BSTR; the result is a COM interface reference the caller holds
        /// until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SequenceFile OpenSequenceFile([In] [MarshalAs(UnmanagedType.BStr)] string sequenceFilePath);

        /// <summary>
        /// Returns a bool, so closing is not guaranteed; callers should check it before dropping
        /// their reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool CloseSequenceFile([In] [MarshalAs(UnmanagedType.Interface)] SequenceFile file);

        /// <summary>
        /// Takes no path parameter, unlike OpenSequenceFile. The result arrives as a SequenceFile
        /// interface reference, just like OpenSequenceFile's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SequenceFile OpenSequenceFileDialog();

        /// <summary>
        /// Returns a Commands interface reference. Nothing on the managed side caches it, so each
        /// call goes to the server again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Commands NewCommands();

        /// <summary>
        /// errorCode and errorMessage go to the server as an int and a BSTR; a null managed string
        /// is marshalled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void RaiseError([In] int errorCode, [In] [MarshalAs(UnmanagedType.BStr)] string errorMessage);

        /// <summary>
        /// Takes the Execution as an interface pointer and returns a bool result, the same way
        /// CloseSequenceFile does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool CloseExecution([In] [MarshalAs(UnmanagedType.Interface)] Execution exec);

        /// <summary>
        /// Takes the execution as its first argument, so the setting is addressed per execution
        /// instead of being a property of this object. GetAutoCloseExecution is its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetAutoCloseExecution([In] [MarshalAs(UnmanagedType.Interface)] Execution exec, [In] bool val);

        /// <summary>
        /// Getter counterpart of SetAutoCloseExecution; it takes the same Execution argument and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool GetAutoCloseExecution([In] [MarshalAs(UnmanagedType.Interface)] Execution exec);

        /// <summary>
        /// Follows the same per-execution setter pattern as SetAutoCloseExecution; GetVisible is
        /// its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetVisible([In] [MarshalAs(UnmanagedType.Interface)] Execution exec, [In] bool val);

        /// <summary>
        /// Returns the bool for the given execution; the Execution crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool GetVisible([In] [MarshalAs(UnmanagedType.Interface)] Execution exec);

        /// <summary>
        /// Returns the Engine interface from the API namespace imported above, not a type from this
        /// UI namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Engine GetEngine();

        /// <summary>
        /// commandIndex defaults to 0, which only matters for command kinds that have more than one
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command GetCommand([In] CommandKinds cmdKind, [In] int commandIndex = 0);

        /// <summary>
        /// formatExpression defaults to an empty string, which the server receives as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCaptionText([In] CaptionSources captionSource, [In] bool longName, [In] [MarshalAs(UnmanagedType.BStr)] string formatExpression = "");

        /// <summary>
        /// The name comes back as a BSTR and is converted to a managed string; imageSource chooses
        /// which source is asked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetImageName([In] ImageSources imageSource);

        /// <summary>
        /// Marked hidden in the type library; ReloadModifiedSequenceFilesEx is the variant that
        /// reports a bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ReloadModifiedSequenceFiles();

        /// <summary>
        /// Returns void, like CloseAllSequenceFiles, so only the per-execution CloseExecution
        /// reports a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void CloseAllExecutions();

        /// <summary>
        /// uiObj is marshalled as IDispatch, so any late-bindable control can be passed; Index and
        /// opts both default to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CommandConnection ConnectCommand([In] [MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] CommandKinds cmdKind, [In] int Index = 0, [In] int opts = 0);

        /// <summary>
        /// longName has no default, unlike the optional Index and opts of ConnectCommand, so every
        /// caller must pass it. uiObj again crosses as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CaptionConnection ConnectCaption([In] [MarshalAs(UnmanagedType.IDispatch)] object uiObj, [In] CaptionSources captionSource, bool longName);

        /// <summary>
        /// Returned as plain IDispatch rather than a typed interface, so callers must cast or bind
        /// late.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSequenceFileViewMgr([In] [MarshalAs(UnmanagedType.Interface)] SequenceFile file);

        /// <summary>
        /// Execution counterpart of GetSequenceFileViewMgr, with the same untyped IDispatch result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetExecutionViewMgr([In] [MarshalAs(UnmanagedType.Interface)] Execution exec);

        /// <summary>
        /// Takes a section name as a BSTR, the same kind of argument that the button's Localize
        /// method takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void LocalizeAllControls([In] [MarshalAs(UnmanagedType.BStr)] string sectionName);

        /// <summary>
        /// Takes no arguments and returns no result; Refresh and RefreshFile, by contrast, take an
        /// int opts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void RefreshAllViewMgrs();

        /// <summary>
        /// DispIds jump from 27 to 80 and later to 100 and 125; the gaps are intentional and must
        /// not be filled by renumbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SequenceFiles OpenSequenceFilesDialog();

        /// <summary>
        /// loadIfNotAlreadyLoaded has no default, so every caller must choose it explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SequenceFile GetModelFile([In] [MarshalAs(UnmanagedType.Interface)] SequenceFile clientFile, [In] bool loadIfNotAlreadyLoaded);

        /// <summary>
        /// Takes only the IDispatch control, with no kind, index or options argument, unlike
        /// ConnectCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AdapterListConnection ConnectAdapterList([In] [MarshalAs(UnmanagedType.IDispatch)] object uiObj);

        /// <summary>
        /// opts defaults to -1, which sets every bit of the int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void Refresh([In] int opts = -1);

        /// <summary>
        /// Uses the same opts default as Refresh but narrows the call to a single
        /// PropertyObjectFile argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void RefreshFile([In] [MarshalAs(UnmanagedType.Interface)] PropertyObjectFile file, [In] int opts = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void ReloadConfigFile();

        /// <summary>
        /// All three strings are required BSTR arguments with no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void AddCommandLineArgumentsHelp([In] [MarshalAs(UnmanagedType.BStr)] string usage, [In] [MarshalAs(UnmanagedType.BStr)] string parameterHelp, [In] [MarshalAs(UnmanagedType.BStr)] string notes);

        /// <summary>
        /// Takes the file and an EditKinds value and returns a bool. It takes no objects array,
        /// unlike BeginEdit and EndEdit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern bool CanEdit([In] [MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind);

        /// <summary>
        /// The objects array is passed in only; its contents are not copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern bool BeginEdit([In] [MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In] NationalInstruments.TestStand.Interop.API.PropertyObject[] objectsToEdit);

        /// <summary>
        /// The editedObjects array crosses as a SAFEARRAY, the default for arrays in COM interop.
        /// cancelled has no default and must always be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void EndEdit([In] [MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In] NationalInstruments.TestStand.Interop.API.PropertyObject[] editedObjects, [In] bool cancelled);

        /// <summary>
        /// file is passed by reference in both directions, so after the call the caller's variable
        /// may point to a different file object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern bool ReloadFile([In] [MarshalAs(UnmanagedType.Interface)] [Out] ref PropertyObjectFile file, [In] int options = 0);

        /// <summary>
        /// The server's integer result is taken as an ExecutionRunStates value, and the runtime
        /// does not check it against the enum's defined members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern ExecutionRunStates GetRunState([In] [MarshalAs(UnmanagedType.Interface)] Execution exec);

        /// <summary>
        /// Follows the same pattern as GetRunState, for ExecutionTerminationStates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern ExecutionTerminationStates GetTerminationState([In] [MarshalAs(UnmanagedType.Interface)] Execution exec);

        /// <summary>
        /// Returns a bool, unlike the hidden void ReloadModifiedSequenceFiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern bool ReloadModifiedSequenceFilesEx();

        /// <summary>
        /// Each add_ and remove_ pair is the accessor of one event in _ApplicationMgrEvents_Event.
        /// A handler is detached only by passing remove_ a delegate equal to the one that was
        /// added.
        /// </summary>
        public virtual extern void add_ExitApplication(_ApplicationMgrEvents_ExitApplicationEventHandler handler);
        public virtual extern void remove_ExitApplication(_ApplicationMgrEvents_ExitApplicationEventHandler handler);
        public virtual extern void add_UIMessageEvent(_ApplicationMgrEvents_UIMessageEventEventHandler handler);
        public virtual extern void remove_UIMessageEvent(_ApplicationMgrEvents_UIMessageEventEventHandler handler);
        /// <summary>
        /// SequenceFileOpened, SequenceFileClosing and SequenceFileClosed are three distinct
        /// events, each with its own delegate type.
        /// </summary>
        public virtual extern void add_SequenceFileOpened(_ApplicationMgrEvents_SequenceFileOpenedEventHandler handler);
        public virtual extern void remove_SequenceFileOpened(_ApplicationMgrEvents_SequenceFileOpenedEventHandler handler);
        public virtual extern void add_SequenceFileClosed(_ApplicationMgrEvents_SequenceFileClosedEventHandler handler);
        public virtual extern void remove_SequenceFileClosed(_ApplicationMgrEvents_SequenceFileClosedEventHandler handler);
        public virtual extern void add_UserChanged(_ApplicationMgrEvents_UserChangedEventHandler handler);
        public virtual extern void remove_UserChanged(_ApplicationMgrEvents_UserChangedEventHandler handler);
        public virtual extern void add_Wait(_ApplicationMgrEvents_WaitEventHandler handler);
        public virtual extern void remove_Wait(_ApplicationMgrEvents_WaitEventHandler handler);
        public virtual extern void add_ReportError(_ApplicationMgrEvents_ReportErrorEventHandler handler);
        public virtual extern void remove_ReportError(_ApplicationMgrEvents_ReportErrorEventHandler handler);
        /// <summary>
        /// PreCommandExecute and PostCommandExecute are separate events with separate delegate
        /// types, so each needs its own subscription.
        /// </summary>
        public virtual extern void add_PreCommandExecute(_ApplicationMgrEvents_PreCommandExecuteEventHandler handler);
        public virtual extern void remove_PreCommandExecute(_ApplicationMgrEvents_PreCommandExecuteEventHandler handler);
        public virtual extern void add_PostCommandExecute(_ApplicationMgrEvents_PostCommandExecuteEventHandler handler);
        public virtual extern void remove_PostCommandExecute(_ApplicationMgrEvents_PostCommandExecuteEventHandler handler);
        /// <summary>
        /// QueryCloseExecution, QueryCloseSequenceFile, QueryShutdown and QueryReloadSequenceFile
        /// each use their own handler delegate. What a handler receives and can set is defined by
        /// that delegate's argument type.
        /// </summary>
        public virtual extern void add_QueryCloseExecution(_ApplicationMgrEvents_QueryCloseExecutionEventHandler handler);
        public virtual extern void remove_QueryCloseExecution(_ApplicationMgrEvents_QueryCloseExecutionEventHandler handler);
        public virtual extern void add_ExecutionClosed(_ApplicationMgrEvents_ExecutionClosedEventHandler handler);
        public virtual extern void remove_ExecutionClosed(_ApplicationMgrEvents_ExecutionClosedEventHandler handler);
        public virtual extern void add_QueryCloseSequenceFile(_ApplicationMgrEvents_QueryCloseSequenceFileEventHandler handler);
        public virtual extern void remove_QueryCloseSequenceFile(_ApplicationMgrEvents_QueryCloseSequenceFileEventHandler handler);
        public virtual extern void add_QueryShutdown(_ApplicationMgrEvents_QueryShutdownEventHandler handler);
        public virtual extern void remove_QueryShutdown(_ApplicationMgrEvents_QueryShutdownEventHandler handler);
        public virtual extern void add_DisplaySequenceFile(_ApplicationMgrEvents_DisplaySequenceFileEventHandler handler);
        public virtual extern void remove_DisplaySequenceFile(_ApplicationMgrEvents_DisplaySequenceFileEventHandler handler);
        public virtual extern void add_DisplayExecution(_ApplicationMgrEvents_DisplayExecutionEventHandler handler);
        public virtual extern void remove_DisplayExecution(_ApplicationMgrEvents_DisplayExecutionEventHandler handler);
        public virtual extern void add_DisplayReport(_ApplicationMgrEvents_DisplayReportEventHandler handler);
        public virtual extern void remove_DisplayReport(_ApplicationMgrEvents_DisplayReportEventHandler handler);
        public virtual extern void add_AfterUIMessageEvent(_ApplicationMgrEvents_AfterUIMessageEventEventHandler handler);
        public virtual extern void remove_AfterUIMessageEvent(_ApplicationMgrEvents_AfterUIMessageEventEventHandler handler);
        /// <summary>
        /// ShutDownCompleted and ShutDownCancelled are separate events, so code that needs both
        /// outcomes must subscribe to each.
        /// </summary>
        public virtual extern void add_ShutDownCompleted(_ApplicationMgrEvents_ShutDownCompletedEventHandler handler);
        public virtual extern void remove_ShutDownCompleted(_ApplicationMgrEvents_ShutDownCompletedEventHandler handler);
        public virtual extern void add_ShutDownCancelled(_ApplicationMgrEvents_ShutDownCancelledEventHandler handler);
        public virtual extern void remove_ShutDownCancelled(_ApplicationMgrEvents_ShutDownCancelledEventHandler handler);
        public virtual extern void add_StartExecution(_ApplicationMgrEvents_StartExecutionEventHandler handler);
        public virtual extern void remove_StartExecution(_ApplicationMgrEvents_StartExecutionEventHandler handler);
        public virtual extern void add_EndExecution(_ApplicationMgrEvents_EndExecutionEventHandler handler);
        public virtual extern void remove_EndExecution(_ApplicationMgrEvents_EndExecutionEventHandler handler);
        public virtual extern void add_BreakOnRunTimeError(_ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler handler);
        public virtual extern void remove_BreakOnRunTimeError(_ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler handler);
        public virtual extern void add_UserMessage(_ApplicationMgrEvents_UserMessageEventHandler handler);
        public virtual extern void remove_UserMessage(_ApplicationMgrEvents_UserMessageEventHandler handler);
        public virtual extern void add_RefreshWindows(_ApplicationMgrEvents_RefreshWindowsEventHandler handler);
        public virtual extern void remove_RefreshWindows(_ApplicationMgrEvents_RefreshWindowsEventHandler handler);
        public virtual extern void add_Break(_ApplicationMgrEvents_BreakEventHandler handler);
        public virtual extern void remove_Break(_ApplicationMgrEvents_BreakEventHandler handler);
        public virtual extern void add_QueryReloadSequenceFile(_ApplicationMgrEvents_QueryReloadSequenceFileEventHandler handler);
        public virtual extern void remove_QueryReloadSequenceFile(_ApplicationMgrEvents_QueryReloadSequenceFileEventHandler handler);
        public virtual extern void add_ProcessUserCommands(_ApplicationMgrEvents_ProcessUserCommandsEventHandler handler);
        public virtual extern void remove_ProcessUserCommands(_ApplicationMgrEvents_ProcessUserCommandsEventHandler handler);
        public virtual extern void add_EditModeChanged(_ApplicationMgrEvents_EditModeChangedEventHandler handler);
        public virtual extern void remove_EditModeChanged(_ApplicationMgrEvents_EditModeChangedEventHandler handler);
        public virtual extern void add_ProcessUserCommandLineArguments(_ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler handler);
        public virtual extern void remove_ProcessUserCommandLineArguments(_ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler handler);
        /// <summary>
        /// These events share names with the CanEdit, BeginEdit and EndEdit methods above. The
        /// methods are calls into the server, while these accessors attach handlers to events
        /// raised through the source interface.
        /// </summary>
        public virtual extern void add_CanEdit(_ApplicationMgrEvents_CanEditEventHandler handler);
        public virtual extern void remove_CanEdit(_ApplicationMgrEvents_CanEditEventHandler handler);
        public virtual extern void add_BeginEdit(_ApplicationMgrEvents_BeginEditEventHandler handler);
        public virtual extern void remove_BeginEdit(_ApplicationMgrEvents_BeginEditEventHandler handler);
        public virtual extern void add_EndEdit(_ApplicationMgrEvents_EndEditEventHandler handler);
        public virtual extern void remove_EndEdit(_ApplicationMgrEvents_EndEditEventHandler handler);
        public virtual extern void add_DropFile(_ApplicationMgrEvents_DropFileEventHandler handler);
        public virtual extern void remove_DropFile(_ApplicationMgrEvents_DropFileEventHandler handler);
        public virtual extern void add_SequenceFileClosing(_ApplicationMgrEvents_SequenceFileClosingEventHandler handler);
        public virtual extern void remove_SequenceFileClosing(_ApplicationMgrEvents_SequenceFileClosingEventHandler handler);
        public virtual extern void add_DisplayCustomRunTimeErrorDialog(_ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler handler);
        public virtual extern void remove_DisplayCustomRunTimeErrorDialog(_ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler handler);
    }
}
