namespace NationalInstruments.TestStand.Interop.UI {

    /// <summary>
    /// Notifies sink of various events that occur in an ExecutionView.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("F0D4F1EE-EEC3-4F36-9B50-9BEB2321804A")]
    public interface _ExecutionViewMgrEvents {

        /// <summary>
        /// This event is generated when the user selects a new Execution from the Executions menu of one of the framework's user interface windows and the selected Execution object is non-NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExecutionChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec) ;

        /// <summary>
        /// This event is generated when the given execution's run state changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RunStateChanged([System.Runtime.InteropServices.In] NationalInstruments.TestStand.Interop.API.ExecutionRunStates newRunState) ;

        /// <summary>
        /// This event is generated when an Execution ends.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EndExecution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec) ;

        /// <summary>
        /// This event is generated when the given execution's termination state changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void TerminationStateChanged([System.Runtime.InteropServices.In] NationalInstruments.TestStand.Interop.API.ExecutionTerminationStates newTermState) ;

        /// <summary>
        /// This event is generated when the currently selected SequenceContext or the currently selected SequenceFile objects change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SelectionChanged() ;

        /// <summary>
        /// This event is generated when an Execution is about to send a message to a UI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UserMessage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.UIMessage uiMsg) ;

        /// <summary>
        /// This event is generated when an Execution is about to refresh its UI windows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt) ;

        /// <summary>
        /// This event is generated when an Execution encounters a breakpoint and requests user input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Break([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt) ;

        /// <summary>
        /// This event is generated when a UI client should add a trace entry for a node that has just begun execution.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Trace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt) ;

        /// <summary>
        /// DispId 10 must match the source type library. The handler receives only the Execution,
        /// so it must locate any report data through that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DisplayReport([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec) ;

        /// <summary>
        /// This event is generated when a new sequence is executing and a new node gets the focus making it the Current Node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ContextChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt) ;

        /// <summary>
        /// This event is generated when the given thread's current execution state changes. For example, if a sequence enters a Step.Wait state while executing, this event is generated to notify listeners that the step must be displayed with a Step.Wait icon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ThreadChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd) ;

        /// <summary>
        /// This event is generated when an the PropertyObject being displayed in the property editor has been replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PropertyObjectSelectionChanged() ;
    }

    /// <summary>
    /// This event is generated when an Execution encounters a breakpoint and requests user input.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_BreakEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt);

    /// <summary>
    /// This event is generated when a new sequence is executing and a new node gets the focus making it the Current Node.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_ContextChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt);

    /// <summary>
    /// This handler is invisible to COM and has the same single Execution argument as the
    /// DisplayReport sink method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_DisplayReportEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec);

    /// <summary>
    /// This event is generated when an Execution ends.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_EndExecutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec);

    /// <summary>
    /// This event is generated when the user selects a new Execution from the Executions menu of one of the framework's user interface windows and the selected Execution object is non-NULL.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_ExecutionChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec);

    /// <summary>
    /// This event is generated when an the PropertyObject being displayed in the property editor has been replaced.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_PropertyObjectSelectionChangedEventHandler();

    /// <summary>
    /// This event is generated when an Execution is about to refresh its UI windows.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_RefreshWindowEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt);

    /// <summary>
    /// This event is generated when the given execution's run state changes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_RunStateChangedEventHandler([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.ExecutionRunStates newRunState);

    /// <summary>
    /// This event is generated when the currently selected SequenceContext or the currently selected SequenceFile objects change.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ExecutionViewMgrEvents_SelectionChangedEventHandler();
}
