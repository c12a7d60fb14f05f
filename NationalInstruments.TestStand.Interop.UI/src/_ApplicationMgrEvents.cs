/*
 * Declares the COM dispatch interface through which application manager events arrive: the class
 * is `ComImport` with a fixed GUID and is typed `InterfaceIsIDispatch`. Each member is a method
 * with no managed body; the runtime routes the call by its `DispId`. Many members carry `[In, Out]
 * ref` parameters, which turn an event into a question the sink can answer by writing back. The
 * delegate types in `ApplicationMgrEventsEventHandlers.cs` repeat the parameter lists of a subset
 * of these members, so a signature change here has to be matched there.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using NationalInstruments.TestStand.Interop.API;
    using NationalInstruments.TestStand.Interop.UI.Support;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface:
    /// the engine calls each member by its DispId, not by vtable slot, so member order here does
    /// not matter but every DispId must stay exactly as declared or events reach the wrong handler.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("40D0B561-B231-4A3C-80B8-0F4F0B76B18C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ApplicationMgrEvents
    {
        /// <summary>
        /// `InternalCall` marks the method as having no IL body of its own, as is usual for
        /// `ComImport` interface members. `PreserveSig` stops the runtime from rewriting the
        /// signature into an HRESULT-returning form.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void ExitApplication();
        /// <summary>
        /// `cancel` is `[In, Out] ref`, so the event sink can assign it and the engine reads the
        /// new value once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void UIMessageEvent([In, MarshalAs(UnmanagedType.Interface)] UIMessage uiMsg, [In, Out] ref bool cancel);
        /// <summary>
        /// `alreadyLoaded` is input only and tells the sink whether the opened file was already in
        /// memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void SequenceFileOpened([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In] bool alreadyLoaded);
        /// <summary>
        /// TypeLibFunc FHidden means this member is hidden from type-library browsers but
        /// still dispatched by its DispId.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SequenceFileClosed([In, MarshalAs(UnmanagedType.BStr)] string pathName);
        /// <summary>
        /// Receives the `User` object as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void UserChanged([In, MarshalAs(UnmanagedType.Interface)] User user);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void Wait([In] bool showWait);
        /// <summary>
        /// The error code and text are both input only. The message crosses as a BSTR.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReportError([In] int errorCode, [In, MarshalAs(UnmanagedType.BStr)] string errorMessage);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void PreCommandExecute([In, MarshalAs(UnmanagedType.Interface)] Command Command, [In, Out] ref bool cancel);
        /// <summary>
        /// `DispId` 0x18 is 24, so this member sits between `DisplayReport` (0x17 = 23) and
        /// `AfterUIMessageEvent` (0x19 = 25) in dispatch numbering, even though it is declared much
        /// earlier. Reordering the declarations is harmless, but the number must not change.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostCommandExecute([In, MarshalAs(UnmanagedType.Interface)] Command Command);
        /// <summary>
        /// `opt` is passed by reference, so the sink can change the close options for this
        /// execution. `RunState` describes the execution's state at the time of the query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        void QueryCloseExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In] ExecutionRunStates RunState, [In, Out] ref QueryCloseExecutionOptions opt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        void ExecutionClosed([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryCloseSequenceFile([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In, Out] ref bool cancel);
        /// <summary>
        /// 0x10 is 16: the numbers run on from `QueryCloseSequenceFile` (15) and continue to
        /// `BreakOnRunTimeError` (0x11 = 17).
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryShutdown([In, Out] ref QueryShutdownOptions opt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        void DisplaySequenceFile([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In] SequenceFileDisplayReasons reason);
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DisplayExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In] ExecutionDisplayReasons reason);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        void DisplayReport([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void AfterUIMessageEvent([In, MarshalAs(UnmanagedType.Interface)] UIMessage uiMsg);
        /// <summary>
        /// `DispId`s 3 to 6 are declared here, after the 0x19 member, which again shows that
        /// declaration order and dispatch numbering are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ShutDownCompleted();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ShutDownCancelled();
        /// <summary>
        /// `initiallyHidden` tells the sink whether the new execution starts without being
        /// displayed. `thrd` is passed alongside the `Execution` as its own interface pointer.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StartExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In, MarshalAs(UnmanagedType.Interface)] Thread thrd, [In] bool initiallyHidden);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void EndExecution([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BreakOnRunTimeError([In, MarshalAs(UnmanagedType.Interface)] Execution exec, [In, MarshalAs(UnmanagedType.Interface)] Thread initiatingThread, [In, Out] ref bool showDialog, [In, Out] ref bool BreakExecution);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void UserMessage([In, MarshalAs(UnmanagedType.Interface)] UIMessage uiMsg);
        /// <summary>
        /// Unlike the other object parameters, `activeXData` is marshalled as `IUnknown` into a
        /// plain `object`, so a sink must cast or query it itself before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void RefreshWindows([In, MarshalAs(UnmanagedType.IUnknown)] object activeXData);
        /// <summary>
        /// `DispId(20)` and `DispId(40)` on the next member are written in decimal while their
        /// neighbours use hex. 20 equals 0x14, which fills the gap after `RefreshWindows` (0x13),
        /// and 40 equals 0x28, just before `ProcessUserCommands` (0x29).
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Break([In, MarshalAs(UnmanagedType.Interface)] Execution exec);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void QueryReloadSequenceFile([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file, [In, Out] ref QueryReloadSequenceFileOptions opt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x29)]
        void ProcessUserCommands([In, MarshalAs(UnmanagedType.Interface)] Strings cmds);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EditModeChanged();
        /// <summary>
        /// `currentArgument`, `errorProcessing` and `errorMessage` are two-way. The sink can
        /// advance through `arguments` and report a failure code with its text, and `errorMessage`
        /// is marshalled as a BSTR both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        void ProcessUserCommandLineArguments([In] bool processCommand, [In, MarshalAs(UnmanagedType.Interface)] Strings arguments, [In, Out] ref int currentArgument, [In, Out] ref ProcessCommandLineErrors errorProcessing, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorMessage);
        [DispId(0x2c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CanEdit([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In, Out] ref bool canEditValue, [In, Out] ref int editDenialReasons);
        /// <summary>
        /// Both `cancel` and `editDenialReasons` are returned to the engine, so one call can refuse
        /// the edit and give a reason value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        void BeginEdit([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject objectsToEdit, [In, Out] ref bool cancel, [In, Out] ref int editDenialReasons);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        void EndEdit([In, MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFile, [In] EditKinds editKind, [In, MarshalAs(UnmanagedType.Interface)] PropertyObject editedObjects, [In] bool cancelled);
        [DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DropFile([In, MarshalAs(UnmanagedType.BStr)] string file, [In, Out] ref bool handled);
        /// <summary>
        /// Receives the `SequenceFile` object itself. In contrast, the hidden `SequenceFileClosed`
        /// (`DispId` 8) gets only the path as a BSTR string.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SequenceFileClosing([In, MarshalAs(UnmanagedType.Interface)] SequenceFile file);
        /// <summary>
        /// Highest `DispId` in the interface, 0x31 = 49. The `SequenceContext` is input only, while
        /// the five flags and `rteOption` are all returned to the engine with whatever values the
        /// sink assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        void DisplayCustomRunTimeErrorDialog([In, MarshalAs(UnmanagedType.Interface)] SequenceContext ctxt, [In, Out] ref bool breakExec, [In, Out] ref bool doNotShowAgainForExecution, [In, Out] ref bool doNotShowAgainForBatch, [In, Out] ref int rteOption, [In, Out] ref bool showDefaultDialog);
    }
}
