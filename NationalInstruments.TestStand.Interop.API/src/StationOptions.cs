/*
 * Declares the managed view of a COM interface that exposes station-wide settings as read/write
 * properties, plus three get/set method pairs keyed by a time-limit type and operation. None of
 * these members runs .NET code. The runtime wraps the COM object, and each accessor or method
 * forwards to the COM server, either through its vtable slot or, for late-bound callers, through
 * IDispatch by its DispId. Strings cross as BSTRs, bools as VARIANT_BOOLs and enums as their
 * integer values, and nothing is validated on the managed side. Slots follow declaration order, so
 * the members must keep the order shown.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface of that IID instead of
    /// defining a new one. The TypeLibType value combines the dual and dispatchable type-library
    /// flags, so calls can go through the vtable or through IDispatch. Casting a COM object to this
    /// type queries it for the Guid, and the cast throws InvalidCastException when the object does
    /// not support it.
    /// </summary>
    [ComImport, Guid("88B00FA9-D5B1-419B-A0B0-931CDDBF9295"), TypeLibType(0x1040)]
    public interface StationOptions
    {
        /// <summary>
        /// Each property gives its get and set accessors the same DispId, so IDispatch callers
        /// reach both through one member id as a property get or put. This string is marshaled as a
        /// BSTR both ways, and the In attribute on the setter value means the value is passed into
        /// the call only.
        /// </summary>
        [DispId(1)]
        string UserFilePath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A bool on a COM interface marshals by default as VARIANT_BOOL, where true crosses as -1
        /// and false as 0. The same applies to every bool property and parameter in this interface.
        /// </summary>
        [DispId(2)]
        bool EnableUserPrivilegeChecking { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(3)]
        bool AutoLoginSystemUser { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(4)]
        bool RequireUserLogin { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Enum-typed properties such as this one pass the enum's underlying integer. An integer
        /// cast to RTEOptions that matches no defined member is still sent unchanged, so only the
        /// COM server decides which values it accepts.
        /// </summary>
        [DispId(5)]
        RTEOptions RTEOption { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(6)]
        bool TracingEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(7)]
        bool BreakpointsEnabled { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(8)]
        bool DisableResults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(9)]
        bool AlwaysGotoCleanupOnFailure { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }

        /// <summary>
        /// ExecutionMask is a plain int rather than an enum, so the compiler checks neither its
        /// range nor which values are meaningful. Whatever is assigned reaches the server as is.
        /// </summary>
        [DispId(10)]
        int ExecutionMask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [param: In] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(11)]
        InteractiveBranchModes InteractiveBranchMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [param: In] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The time-limit settings are not properties but entries addressed by a TimeLimitTypes and
        /// TimeLimitOperations pair. Each Get has a matching Set that takes the same pair plus the
        /// new value, so a Set call and a later Get call with the same pair address the same entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        bool GetTimeLimitEnabled([In] TimeLimitTypes Type, [In] TimeLimitOperations operation);
        /// <summary>
        /// The setters use DispIds 0x2c, 0x2d and 0x2e (44, 45 and 46), while their getters use 12,
        /// 13 and 14. DispIds need not be contiguous, but vtable slots come from declaration order,
        /// so each setter has to stay directly after its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void SetTimeLimitEnabled([In] TimeLimitTypes Type, [In] TimeLimitOperations operation, [In] bool enabled);
        /// <summary>
        /// The limit travels as a double in both GetTimeLimit and SetTimeLimit. No range check
        /// happens here, so zero or negative values passed to SetTimeLimit reach the server
        /// unchanged.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetTimeLimit([In] TimeLimitTypes Type, [In] TimeLimitOperations operation);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTimeLimit([In] TimeLimitTypes Type, [In] TimeLimitOperations operation, [In] double timeLimit);
        /// <summary>
        /// The action is a TimeLimitActions enum, so it crosses as its integer value through the
        /// same pair-keyed addressing as the limit and its enabled flag.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TimeLimitActions GetTimeLimitAction([In] TimeLimitTypes Type, [In] TimeLimitOperations operation);
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTimeLimitAction([In] TimeLimitTypes Type, [In] TimeLimitOperations operation, [In] TimeLimitActions action);
        [DispId(15)]
        bool ShowHiddenProperties { [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] set; }

        /// <summary>
        /// DispId 0x10 is 16, and the next member jumps to 20. The gap does not affect binding,
        /// because early-bound calls use slot order and late-bound callers look up each id by name.
        /// </summary>
        [DispId(0x10)]
        bool PromptToFindFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [param: In] set; }

        [DispId(20)]
        FileVersionAutoIncrement SeqFileVersionAutoIncrementOpt { [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [param: In] set; }

        [DispId(0x15)]
        TypeVersionAutoIncrement TypeVersionAutoIncrementOpt { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// This bool is a separate member from TypeVersionAutoIncrementOpt above, with its own
        /// DispId and slot. Setting one property does not pass through the other's accessor.
        /// </summary>
        [DispId(0x16)]
        bool TypeVersionAutoIncrementPromptOpt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)] get; [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x17)]
        bool ReloadDocsWhenOpeningWorkspace { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] get; [param: In] [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x18)]
        bool ReloadWorkspaceAtStartup { [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The string properties put MarshalAs(BStr) on both the getter return and the setter
        /// value. This fixes the conversion to and from the COM string type in both directions,
        /// rather than leaving it to defaults.
        /// </summary>
        [DispId(0x19)]
        string StationID { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x1a)]
        SpecifyStepsByUniqueIdOptions SpecifyStepsByUniqueIdInExpressions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)] [param: In] set; }

        [DispId(0x1b)]
        bool UseStationModel { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x1c)]
        bool AllowOtherModels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)] get; [param: In] [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// The path is carried as a plain BSTR. Nothing on the managed side checks that it names an
        /// existing file or is non-empty.
        /// </summary>
        [DispId(0x1d)]
        string StationModelSequenceFilePath { [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(30)]
        string Language { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        [DispId(0x1f)]
        bool UseLocalizedDecimalPoint { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] set; }

        [DispId(0x20)]
        bool RecognizeMBChars { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] set; }

        /// <summary>
        /// Without a MarshalAs attribute, the string[] return uses default COM array marshaling,
        /// which for a COM interface is a SAFEARRAY of BSTRs converted to a managed string array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        string[] GetLanguages();
        /// <summary>
        /// This and the next two remote-access options are independent bools with consecutive
        /// DispIds 0x22 to 0x24. Setting one does not change the others through this interface.
        /// </summary>
        [DispId(0x22)]
        bool AllowSequenceCallsFromRemoteMachine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)] set; }

        [DispId(0x23)]
        bool AllowAllUsersAccessFromRemoteMachine { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)] set; }

        [DispId(0x24)]
        bool ShowEngineTrayIconOnRemoteStations { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)] [param: In] set; }

        /// <summary>
        /// The four source-control options from here to CheckOutOnlySelectedFiles are separate bool
        /// members. Any dependency between them is enforced, if at all, by the COM server, not by
        /// this type.
        /// </summary>
        [DispId(0x25)]
        bool CheckOutFilesWhenEdited { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)] [param: In] set; }

        [DispId(0x26)]
        bool PromptWhenAddingFilesToSC { [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x27)]
        bool UseDialogForCheckOut { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)] set; }

        [DispId(40)]
        bool CheckOutOnlySelectedFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The provider is stored as a plain string. No lookup or validation of the name happens on
        /// the managed side.
        /// </summary>
        [DispId(0x29)]
        string SystemDefaultSourceCodeControlProvider { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// UIMessageDelay and UIMessageMinDelay are independent int properties. Nothing here keeps
        /// one no smaller than the other, so any ordering between them is left to the server.
        /// </summary>
        [DispId(0x2a)]
        int UIMessageDelay { [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x2b)]
        int UIMessageMinDelay { [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x2f)]
        bool InteractiveExePropagateStatus { [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// BreakOnStepFailure and BreakOnSequenceFailure are two distinct bool settings with
        /// adjacent DispIds 0x30 and 0x31, and each can be set on its own.
        /// </summary>
        [DispId(0x30)]
        bool BreakOnStepFailure { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)] get; [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x31)]
        bool BreakOnSequenceFailure { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)] get; [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// Like ExecutionMask and FileModificationIndicatorPolicy, DebugOptions is a raw int. The
        /// values it accepts are defined only on the server side, not by this type.
        /// </summary>
        [DispId(50)]
        int DebugOptions { [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)] [param: In] set; }

        [DispId(60)]
        FileWritingFormats DefaultFileWritingFormat { [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The resolution option is an enum passed as its integer. An undefined value is not
        /// rejected here.
        /// </summary>
        [DispId(0x3d)]
        AllowAutomaticTypeConflictResolutionOptions AllowAutomaticTypeConflictResolution { [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x3e)]
        int FileModificationIndicatorPolicy { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] get; [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The TypeLibFunc flag FHidden on both accessors marks this member as hidden in the type
        /// library, so browsers and IntelliSense may not list it; DefaultCPUAffinityForThreadsEx
        /// below is the 64-bit form of the same kind of setting.
        /// </summary>
        [DispId(0x3f)]
        int DefaultCPUAffinityForThreads { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

        /// <summary>
        /// PreloadProgressDelay is the only double property in the interface and crosses to COM as
        /// a double with no conversion.
        /// </summary>
        [DispId(0x40)]
        double PreloadProgressDelay { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] get; [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The expression is held as a plain BSTR string. Nothing here parses or evaluates it, so a
        /// malformed expression can only be detected on the COM side.
        /// </summary>
        [DispId(0x41)]
        string AllowCancellingPreloadExpression { [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// As a ulong, this property can hold values outside the 32-bit int of
        /// DefaultCPUAffinityForThreads. For example, 0x100000000 cannot be represented there and
        /// can only be set here.
        /// </summary>
        [DispId(0x42)]
        ulong DefaultCPUAffinityForThreadsEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x43)]
        bool LoginOnStart { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The DispId jumps from 0x43 to 0x48 here. As the last member this property occupies the
        /// final vtable slot, so any new member has to be added after it to keep the existing slots
        /// unchanged.
        /// </summary>
        [DispId(0x48)]
        AutoCreateVariableLocationOptions AutoCreateVariableLocation { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)] [param: In] set; }
    }
}
