/*
 * Declares the engine's COM interface as managed methods with no bodies, so every call goes to the
 * native engine through the runtime's COM wrapper. Strings cross as BSTRs, object parameters as
 * interface pointers or VARIANTs, and bools by the COM default of VARIANT_BOOL. No member uses
 * PreserveSig, so each native HRESULT is checked by the runtime, a failing one surfaces as an
 * exception, and the declared return value is the native retval. Results come back as return
 * values and as out or ref parameters. Several members work in pairs that share engine state: a
 * start, register or acquire call returns an int that a matching end, unregister or release call
 * takes, and set calls have get counterparts with the same parameter types.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API;

/// <summary>
/// The engine is reached only through this COM interface, and calls bind by vtable slot in
/// declaration order, not by DispId. Members therefore must stay in their current order, and new
/// members go only at the end. Moving or deleting one shifts every later slot, and callers then
/// land on the wrong native method.
/// </summary>
[ComImport]
[Guid("B2794EF5-C0B6-11D0-939C-0020AF68E893")]
[TypeLibType(4176)]
public interface IEngine
{
    /// <summary>
    /// The flag goes in as a VARIANT_BOOL and nothing comes back, so the caller sees failure only
    /// through the exception raised for a failing HRESULT.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ShutDown([In] bool final);
    /// <summary>
    /// FHidden keeps this out of type-library browsers, but C# callers can still call it. Omitting
    /// getSeqFileFlags sends 107, the same value GetSequenceFileEx uses when its flags are omitted,
    /// so both calls load with matching flags unless a caller passes its own. The Ex form also
    /// takes a type-conflict handler.
    /// </summary>
    [DispId(10)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SequenceFile GetSequenceFile([In][MarshalAs(UnmanagedType.BStr)] string seqFilePath, [In][Optional][DefaultParameterValue(107)] int getSeqFileFlags);
    /// <summary>
    /// The new file comes back as an interface pointer inside a runtime callable wrapper, and that
    /// wrapper holds a COM reference until it is finalized or released with
    /// Marshal.ReleaseComObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SequenceFile NewSequenceFile();
    /// <summary>
    /// This takes any SequenceFile reference, such as one from GetSequenceFile or NewSequenceFile,
    /// and returns nothing. ReleaseSequenceFileEx takes the same argument plus options and reports
    /// a bool.
    /// </summary>
    [DispId(12)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ReleaseSequenceFile([In][MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileToRelease);
    /// <summary>
    /// It takes no arguments and returns the new Sequence as an interface pointer.
    /// </summary>
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Sequence NewSequence();
    /// <summary>
    /// Both strings are required BSTRs. CanCreateStep takes the same two strings in the same order
    /// and returns a bool instead of a Step, so a caller can check a pair before creating a step
    /// from it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(50)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Step NewStep([In][MarshalAs(UnmanagedType.BStr)] string adapterKeyNameVal, [In][MarshalAs(UnmanagedType.BStr)] string stepTypeName);
    /// <summary>
    /// The userProfile argument is a User, the same type GetUserProfile returns by name, so a
    /// profile fetched there can be passed straight in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(70)]
    User NewUser([MarshalAs(UnmanagedType.Interface), In] User userProfile);
    /// <summary>
    /// The native VARIANT_BOOL is converted to a C# bool. GetUser takes the same LoginName string
    /// and returns the User object itself.
    /// </summary>
    [DispId(71)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool UserNameExists([In][MarshalAs(UnmanagedType.BStr)] string LoginName);
    /// <summary>
    /// The login name goes in as a BSTR, and the User comes back wrapped as a COM interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(72)]
    User GetUser([In][MarshalAs(UnmanagedType.BStr)] string LoginName);
    /// <summary>
    /// It takes one privilege name as a BSTR and returns a VARIANT_BOOL converted to a C# bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(73)]
    bool CurrentUserHasPrivilege([In][MarshalAs(UnmanagedType.BStr)] string privilegeName);
    /// <summary>
    /// This is hidden from type-library browsers, and it returns a User looked up by profile name.
    /// The result matches the parameter type of NewUser.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(74)]
    User GetUserProfile([In][MarshalAs(UnmanagedType.BStr)] string userProfileName);
    /// <summary>
    /// This looks up an adapter by int index. GetAdapterByKeyName looks one up by string, and
    /// NewStep, CanCreateStep and the profiling calls take that same kind of key name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(90)]
    Adapter GetAdapter([In] int adapterIndex);
    /// <summary>
    /// The five leading parameters have no defaults and must be given. The three trailing objects
    /// are Optional VARIANTs. When a C# caller leaves one out, the compiler passes Type.Missing,
    /// which reaches the engine as a missing-argument VARIANT, while an explicit null arrives as an
    /// empty VARIANT. Omitting an argument and passing null are therefore different calls. An
    /// InteractiveArgs or EditArgs object passed here is wrapped as a dispatch or unknown VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(110)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Execution NewExecution([MarshalAs(UnmanagedType.Interface), In] SequenceFile sequenceFileParam, [MarshalAs(UnmanagedType.BStr), In] string sequenceNameParam, [In][MarshalAs(UnmanagedType.Interface)] SequenceFile processModelParam, [In] bool breakAtFirstStep, [In] int executionTypeMaskParam, [Optional][MarshalAs(UnmanagedType.Struct), In] object sequenceArgsParam, [Optional][MarshalAs(UnmanagedType.Struct), In] object editArgsParam, [Optional][MarshalAs(UnmanagedType.Struct), In] object InteractiveArgsParam);
    /// <summary>
    /// This is hidden, and it takes a sequence name and a PropertyObject argument list.
    /// CallFrontEndCallbackEx takes the same two and adds a conflict handler that defaults to
    /// ConflictHandler_Error and a reserved int that defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(111)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Execution CallFrontEndCallback([In][MarshalAs(UnmanagedType.BStr)] string sequenceNameParam, [In][MarshalAs(UnmanagedType.Interface)] PropertyObject argumentList);
    /// <summary>
    /// AbortAll, BreakAll and TerminateAll take no arguments and return nothing, so they name no
    /// particular execution. GetExecution is the member that reaches one execution by id.
    /// </summary>
    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AbortAll();
    /// <summary>
    /// It has the same empty shape as AbortAll, and its result shows only as an exception on a
    /// failing HRESULT.
    /// </summary>
    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BreakAll();
    /// <summary>
    /// It has the same empty shape as AbortAll and BreakAll.
    /// </summary>
    [DispId(114)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void TerminateAll();
    /// <summary>
    /// This is hidden, and it takes the same int adapterIndex as GetAdapter but returns an
    /// RExecutor interface.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(115)]
    RExecutor GetRemoteExecutorInterface([In] int adapterIndex);
    /// <summary>
    /// The result fits the InteractiveArgsParam VARIANT of NewExecution and
    /// NewHierarchicalExecution, where the marshaller wraps the object into that VARIANT.
    /// </summary>
    [DispId(130)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    InteractiveArgs NewInteractiveArgs();
    /// <summary>
    /// The result fits the editArgsParam VARIANT that NewExecution, NewHierarchicalExecution,
    /// ConstructToolMenus, EvalToolMenuItemExprs, NewEditContext and GetRunTimeToolMenuItems take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(150)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EditArgs NewEditArgs();
    /// <summary>
    /// NewDataType takes exactly the same four parameters in the same order. The options int is
    /// passed through untouched.
    /// </summary>
    [DispId(170)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PropertyObject NewPropertyObject([In] PropertyValueTypes ValueType, [In] bool asArray, [In][MarshalAs(UnmanagedType.BStr)] string typeNameParam, [In] int options);
    /// <summary>
    /// This is hidden, and the callback address goes in as a 32-bit int.
    /// RegisterUIMessageCallbackEx takes the address as a VARIANT instead.
    /// </summary>
    [DispId(190)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void RegisterUIMessageCallback([In] int callbackFuncAddr);
    /// <summary>
    /// This returns one message as a UIMessage object. PostUIMessage takes a message's parts
    /// separately: execution, thread, code, number, string and object data.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(191)]
    UIMessage GetUIMessage();
    /// <summary>
    /// userObject is an out parameter, so C# needs no initial value and the caller reads it only
    /// after the call returns. The three strings and the modal flag go in by value.
    /// </summary>
    [DispId(210)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayLoginDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.BStr)] string initialLoginName, [In][MarshalAs(UnmanagedType.BStr)] string initialPassword, [In] bool modalToAppMainWind, [MarshalAs(UnmanagedType.Interface), Out] out User userObject);
    /// <summary>
    /// The User goes in by reference and no User comes back, so any edit is made on the object the
    /// caller already holds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(211)]
    bool DisplayEditUserDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] User userObject, [In] bool modalToAppMainWind);
    /// <summary>
    /// This has no input User. The new one comes back only through the out parameter, next to the
    /// bool result.
    /// </summary>
    [DispId(212)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayNewUserDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool modalToAppMainWind, [MarshalAs(UnmanagedType.Interface), Out] out User userObject);
    /// <summary>
    /// DisplayOptionsDialog, DisplayToolMenuDialog and DisplayExternalViewerDialog share this same
    /// shape of title, readOnly and modalToAppMainWind.
    /// </summary>
    [DispId(213)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplaySearchDirDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool readOnly, [In] bool modalToAppMainWind);
    /// <summary>
    /// It has the same three-parameter shape as DisplaySearchDirDialog, and it returns a bool.
    /// </summary>
    [DispId(214)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayOptionsDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool readOnly, [In] bool modalToAppMainWind);
    /// <summary>
    /// This is hidden, and all three results come back through out parameters while the method
    /// returns nothing. DisplayRunTimeErrorDialogEx takes a SequenceContext and a dlgOptions int in
    /// place of the message and the two flags, and it splits the display flag into two
    /// don't-show-again outputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(215)]
    void DisplayRunTimeErrorDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.BStr)] string errorMessage, [In] bool inCleanupStepGroup, [In] bool modalToAppMainWind, out bool displayOnNextError, out bool suspendExecution, out RTEOptions runTimeErrorAction);
    /// <summary>
    /// This is hidden. Optional values are fixed at the call site: flags 0, extension "",
    /// win32Flags 4100, filter "", and a missing VARIANT for the current file. DisplayFileDialog
    /// takes the same defaults but returns string arrays instead of single paths.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(216)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayOpenFileDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.BStr)] string okButtonText, [In][MarshalAs(UnmanagedType.BStr)] string initialPath, [In] bool modalToAppMainWind, [Out][MarshalAs(UnmanagedType.BStr)] out string selectedPath, [Out][MarshalAs(UnmanagedType.BStr)] out string absolutePath, [Optional][DefaultParameterValue(0)] [In] int openFileDialogFlags, [Optional][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [In] string defaultExtension, [Optional][DefaultParameterValue(4100)] [In] int win32Flags, [Optional][MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [In] string fileFilter, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object currentSequenceFile);
    /// <summary>
    /// This has two out flags, viewContents and modifiedStep. The sequence and sequence-file
    /// versions that follow have only viewContents.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(217)]
    bool DisplayStepPropDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] Step Step, [In] bool readOnly, [In] bool modalToAppMainWind, [In] bool showViewContentsBtn, out bool viewContents, out bool modifiedStep);
    /// <summary>
    /// It has the same shape as DisplayStepPropDialog but takes a Sequence and has no modified
    /// flag.
    /// </summary>
    [DispId(218)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplaySequencePropDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] Sequence Sequence, [In] bool readOnly, [In] bool modalToAppMainWind, [In] bool showViewContentsBtn, out bool viewContents);
    /// <summary>
    /// It has the same shape as DisplaySequencePropDialog, taking a SequenceFile instead of a
    /// Sequence.
    /// </summary>
    [DispId(219)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplaySeqFilePropDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam, [In] bool readOnly, [In] bool modalToAppMainWind, [In] bool showViewContentsBtn, out bool viewContents);
    /// <summary>
    /// initialStep is an Optional VARIANT, so leaving it out sends a missing-argument VARIANT
    /// rather than null. DisplayPreconditionBuilderDialog edits an expression string in place
    /// instead.
    /// </summary>
    [DispId(220)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayPreconditionDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] Sequence Sequence, [In] bool readOnly, [In] bool modalToAppMainWind, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object initialStep);
    /// <summary>
    /// This is hidden. The selection goes in by value as selectionStartIn and selectionEndIn, and
    /// the dialog's selection comes back only in the two out ints, so the caller's input variables
    /// are never changed. The Ex form takes a PropertyObject and a dlgOptions int instead of a
    /// SequenceContext and two bools.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(221)]
    bool DisplayBrowseExprDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam, [In][MarshalAs(UnmanagedType.BStr)] string expressionIn, [In] int selectionStartIn, [In] int selectionEndIn, [In][MarshalAs(UnmanagedType.BStr)] string initialVariableName, [In] bool usesCRLF, [In] bool modalToAppMainWind, [Out][MarshalAs(UnmanagedType.BStr)] out string expressionOut, out int selectionStartOut, out int selectionEndOut);
    /// <summary>
    /// It has the same three-parameter title, readOnly and modal shape as DisplayOptionsDialog.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(222)]
    bool DisplayToolMenuDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool readOnly, [In] bool modalToAppMainWind);
    /// <summary>
    /// It has the same three-parameter shape as DisplayToolMenuDialog.
    /// </summary>
    [DispId(223)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayExternalViewerDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool readOnly, [In] bool modalToAppMainWind);
    /// <summary>
    /// It takes three separate bools for the two read-only states and for hiding the adapter
    /// selector, plus the modal flag.
    /// </summary>
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayAdapterConfigDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool adapterSelectorReadOnly, [In] bool adapterCfgReadOnly, [In] bool hideAdapterSelector, [In] bool modalToAppMainWind);
    /// <summary>
    /// The loop count and the stop expression come back only through out parameters, so nothing the
    /// caller passes seeds them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(225)]
    bool DisplayLoopOnStepsDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] Step selectedStep, [In] bool modalToAppMainWnd, out int loopCountValue, [Out][MarshalAs(UnmanagedType.BStr)] out string stopExpressionValue);
    /// <summary>
    /// This is hidden, and it returns an int. editArgsParam is an Optional VARIANT, so omitting it
    /// sends a missing-argument VARIANT rather than an empty one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(240)]
    int ConstructToolMenus([Optional][MarshalAs(UnmanagedType.Struct)] [In] object editArgsParam);
    /// <summary>
    /// This is hidden, and it returns a count as an int. GetNumToolMenuItems takes a menu index of
    /// the same int type.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(241)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetNumToolMenus();
    /// <summary>
    /// This is hidden, and it takes a menu index and returns an item count, which bounds the
    /// itemIndex passed to GetToolMenuItemInfo and InvokeToolMenuItem.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(242)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int GetNumToolMenuItems([In] int menuIndex);
    /// <summary>
    /// This is hidden. Five results come back as outs. subMenuIndex is an int of the same kind as
    /// menuIndex, and uniqueItemID is the key the WithID variants take instead of the index pair.
    /// </summary>
    [DispId(243)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetToolMenuItemInfo([In] int menuIndex, [In] int itemIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string itemText, out int subMenuIndex, out bool enabled, out int uniqueItemID);
    /// <summary>
    /// This is hidden. It returns the same text, submenu and enabled outputs as
    /// GetToolMenuItemInfo, keyed by one uniqueItemID instead of a menu and item index.
    /// </summary>
    [DispId(244)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetToolMenuItemInfoWithID([In] int uniqueItemID, [Out][MarshalAs(UnmanagedType.BStr)] out string itemText, out int subMenuIndex, out bool enabled);
    /// <summary>
    /// This is hidden, and it acts on the item named by the same menuIndex and itemIndex pair used
    /// by GetToolMenuItemInfo.
    /// </summary>
    [DispId(245)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void InvokeToolMenuItem([In] int menuIndex, [In] int itemIndex);
    /// <summary>
    /// This is hidden, and it is the uniqueItemID counterpart of InvokeToolMenuItem.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(246)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void InvokeToolMenuItemWithID([In] int uniqueItemID);
    /// <summary>
    /// This is hidden. It takes the same Optional editArgsParam VARIANT as ConstructToolMenus and
    /// returns nothing.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(247)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void EvalToolMenuItemExprs([Optional][MarshalAs(UnmanagedType.Struct)] [In] object editArgsParam);
    /// <summary>
    /// This is hidden. The path and the cancel flag come back as outs next to the bool result.
    /// Omitted options default to FindFile_PromptHonorUserPreference, FindFile_AddDirToSrchList_Ask
    /// and false. FindFileEx has the same defaults and adds outputs for the search directory type
    /// and index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(260)]
    bool FindFile([In][MarshalAs(UnmanagedType.BStr)] string fileToFind, [Out][MarshalAs(UnmanagedType.BStr)] out string absolutePath, out bool userCancelled, [Optional][DefaultParameterValue(FindFilePromptOptions.FindFile_PromptHonorUserPreference)] [In] FindFilePromptOptions promptOption, [Optional][DefaultParameterValue(FindFileSearchListOptions.FindFile_AddDirToSrchList_Ask)] [In] FindFileSearchListOptions srchListOption, [Optional][DefaultParameterValue(false)] [In] bool isCommand, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object currentSequenceFile);
    /// <summary>
    /// The status comes back in the out enum as well as the bool result. currentSequenceFile is an
    /// Optional VARIANT.
    /// </summary>
    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool FindPath([In][MarshalAs(UnmanagedType.BStr)] string pathToFind, [Out][MarshalAs(UnmanagedType.BStr)] out string absolutePath, out FindPathStatusValues statusFlag, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object currentSequenceFile);
    /// <summary>
    /// It takes three BSTRs and returns the created path as a BSTR.
    /// </summary>
    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string CreateTempFile([In][MarshalAs(UnmanagedType.BStr)] string baseName, [In][MarshalAs(UnmanagedType.BStr)] string extension, [In][MarshalAs(UnmanagedType.BStr)] string directory);
    /// <summary>
    /// The error text and the start and end positions come back as outs. CheckExpression adds an
    /// evaluation context object and an options int ahead of the same outputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(280)]
    bool CheckExprSyntax([In][MarshalAs(UnmanagedType.BStr)] string expressionStr, [Out][MarshalAs(UnmanagedType.BStr)] out string errorDescription, out int startErrPos, out int endErrPos);
    /// <summary>
    /// The text comes back through the out string, next to the bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(281)]
    bool GetErrorString([In] TSError errorCode, [Out][MarshalAs(UnmanagedType.BStr)] out string errorString);
    /// <summary>
    /// defaultString is an Optional VARIANT, and found comes back as a VARIANT the caller must
    /// unbox. GetResourceSymbols takes the same section name and returns the symbols in it.
    /// </summary>
    [DispId(282)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetResourceString([In][MarshalAs(UnmanagedType.BStr)] string section, [In][MarshalAs(UnmanagedType.BStr)] string symbol, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object defaultString, [Optional][MarshalAs(UnmanagedType.Struct)] out object found);
    /// <summary>
    /// It takes one path and returns nothing. ShouldAutoLaunchExternalReportViewer takes a path of
    /// the same kind and returns a bool.
    /// </summary>
    [DispId(283)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LaunchExternalViewer([In][MarshalAs(UnmanagedType.BStr)] string FilePath);
    /// <summary>
    /// This is hidden, and it takes no arguments. The Ex form adds a SequenceContext and a
    /// shouldAbort output.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(284)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int NotifyStartOfModalDialog();
    /// <summary>
    /// Both start forms return the int this takes, so one end call matches either.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(285)]
    void NotifyEndOfModalDialog([In] int modalID);
    /// <summary>
    /// The default of true is a C# optional value, so callers that omit it pass true fixed at
    /// compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(286)]
    void CommitGlobalsToDisk([In] bool promptOnSaveConflicts = true);
    /// <summary>
    /// It takes no arguments and returns nothing.
    /// </summary>
    [DispId(287)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void UnloadAllModules();
    /// <summary>
    /// The file is the return value and the description comes back through the out string.
    /// </summary>
    [DispId(288)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SequenceFile GetStationModelSequenceFile([Out][MarshalAs(UnmanagedType.BStr)] out string modelDescriptionString);
    /// <summary>
    /// It takes no arguments and returns nothing, like UnloadAllModules.
    /// </summary>
    [DispId(289)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ReloadGlobals();
    /// <summary>
    /// DelocalizeExpression has the matching signature, a string plus the same option enum
    /// returning a string. GetLocalizedDecimalPoint takes that enum alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(401)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string LocalizeExpression([In][MarshalAs(UnmanagedType.BStr)] string expressionString, [In] DecimalPointLocalizationOptions decimalPointOption);
    /// <summary>
    /// It has the same parameter types as LocalizeExpression, and the string goes in and comes out
    /// as a BSTR.
    /// </summary>
    [DispId(402)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string DelocalizeExpression([In][MarshalAs(UnmanagedType.BStr)] string localizedExpressionString, [In] DecimalPointLocalizationOptions decimalPointOption);
    /// <summary>
    /// It takes only the decimal-point option and returns the separator as a BSTR.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(403)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string GetLocalizedDecimalPoint([In] DecimalPointLocalizationOptions decimalPointOption);
    /// <summary>
    /// This returns an int. Omitted arguments default to MsgBox_Information, 0 and 0, fixed at each
    /// call site.
    /// </summary>
    [DispId(409)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int DisplayMessageBox([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.BStr)] string messageText, [In] MsgBoxTypes msgBoxType = MsgBoxTypes.MsgBox_Information, [In] int dlgOptions = 0, [In] int win32Flags = 0);
    /// <summary>
    /// The argument is marshalled as IDispatch, so the object must support that interface. Only
    /// this setter is declared, so the value cannot be read back through IEngine.
    /// </summary>
    [DispId(410)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    void let_MasterEngine([In][MarshalAs(UnmanagedType.IDispatch)] object MasterEngine);
    /// <summary>
    /// This is hidden. It has the same inputs and outputs as GetToolMenuItemInfo, except that an
    /// int itemAttributes replaces the bool enabled.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(411)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetToolMenuItemInfoEx([In] int menuIndex, [In] int itemIndex, [Out][MarshalAs(UnmanagedType.BStr)] out string itemText, out int subMenuIndex, out int itemAttributes, out int uniqueItemID);
    /// <summary>
    /// This is hidden. It is the uniqueItemID version of GetToolMenuItemInfoEx, with the int
    /// itemAttributes.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(412)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetToolMenuItemInfoWithIDEx([In] int uniqueItemID, [Out][MarshalAs(UnmanagedType.BStr)] out string itemText, out int subMenuIndex, out int itemAttributes);
    /// <summary>
    /// GetEngineConfigFile takes the same PropertyObjectFileTypes enum but returns an existing file
    /// rather than a new one.
    /// </summary>
    [DispId(415)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObjectFile NewPropertyObjectFile([In] PropertyObjectFileTypes FileType);
    /// <summary>
    /// It takes no arguments and returns a new StepType interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(422)]
    StepType NewStepType();
    /// <summary>
    /// The image crosses as an stdole IPictureDisp pointer. The returned int is an index of the
    /// same type GetImageName takes, and GetImageIndex maps the name back to an int.
    /// </summary>
    [DispId(426)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int AddImage([In][MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp image, [In][MarshalAs(UnmanagedType.BStr)] string imageName);
    /// <summary>
    /// The defaults written as C# optional values are baked into each call site at compile time.
    /// Changing 107 or the conflict handler here takes effect only when callers are recompiled.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(427)]
    SequenceFile GetSequenceFileEx([In][MarshalAs(UnmanagedType.BStr)] string seqFilePath, [In] int getSeqFileFlags = 107, [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error);
    /// <summary>
    /// It takes a path and returns a bool, and nothing is launched by this call itself.
    /// </summary>
    [DispId(428)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ShouldAutoLaunchExternalReportViewer([In][MarshalAs(UnmanagedType.BStr)] string FilePath);
    /// <summary>
    /// It takes the same adapter key name and step type name as NewStep.
    /// </summary>
    [DispId(429)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool CanCreateStep([In][MarshalAs(UnmanagedType.BStr)] string adapterKeyNameVal, [In][MarshalAs(UnmanagedType.BStr)] string stepTypeName);
    /// <summary>
    /// initialFile is an Optional VARIANT, and dlgOptions defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(444)]
    bool DisplayEditPathsInFilesDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [Optional][DefaultParameterValue(0)] [In] int dlgOptions, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object initialFile);
    /// <summary>
    /// Four results come back as outs while the method returns void, so they are read after the
    /// call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(445)]
    void DisplayRunTimeErrorDialogEx([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam, [In] int dlgOptions, out bool suspendExecution, out bool dontShowAgainForExecution, out bool dontShowAgainForBatch, out RTEOptions runTimeErrorAction);
    /// <summary>
    /// Like DisplayBrowseExprDialog, the selection inputs are by-value and the new selection comes
    /// back only through the out ints. This form browses a PropertyObject and takes a dlgOptions
    /// int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(446)]
    bool DisplayBrowseExprDialogEx([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] PropertyObject objectToBrowse, [In][MarshalAs(UnmanagedType.BStr)] string expressionIn, [In] int selectionStartIn, [In] int selectionEndIn, [In][MarshalAs(UnmanagedType.BStr)] string initialVariableName, [In] int dlgOptions, [Out][MarshalAs(UnmanagedType.BStr)] out string expressionOut, out int selectionStartOut, out int selectionEndOut);
    /// <summary>
    /// Nothing comes back, and dlgOptions defaults to 0.
    /// </summary>
    [DispId(447)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DisplayBrowsePropertyObjectDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] PropertyObject objectToBrowse, [In][MarshalAs(UnmanagedType.BStr)] string initialLocation, [In] int dlgOptions = 0);
    /// <summary>
    /// It returns a bool, and options defaults to 0 when omitted.
    /// </summary>
    [DispId(448)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool SaveAllModifiedSeqFiles([In] int options = 0);
    /// <summary>
    /// With only the first two arguments given, the conflict handler is ConflictHandler_Error and
    /// reservedParam is 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(449)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Execution CallFrontEndCallbackEx([In][MarshalAs(UnmanagedType.BStr)] string sequenceNameParam, [In][MarshalAs(UnmanagedType.Interface)] PropertyObject argumentList, [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error, [In] int reservedParam = 0);
    /// <summary>
    /// The sequence name and the added and deleted counts come back as three outs next to the bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(450)]
    bool DisplaySequenceFileCallbacksDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam, [In] int dlgOptions, [Out][MarshalAs(UnmanagedType.BStr)] out string sequenceToEdit, out int numCallbacksAdded, out int numCallbacksDeleted);
    /// <summary>
    /// All three strings come back as out BSTRs. SetProductRegistrationInfo takes the same three
    /// strings in the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(451)]
    bool GetProductRegistrationInfo([Out][MarshalAs(UnmanagedType.BStr)] out string userName, [Out][MarshalAs(UnmanagedType.BStr)] out string companyName, [Out][MarshalAs(UnmanagedType.BStr)] out string serialNumber);
    /// <summary>
    /// This is hidden, and it takes the same three strings that GetProductRegistrationInfo returns.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(452)]
    bool SetProductRegistrationInfo([In][MarshalAs(UnmanagedType.BStr)] string userName, [In][MarshalAs(UnmanagedType.BStr)] string companyName, [In][MarshalAs(UnmanagedType.BStr)] string serialNumber);
    /// <summary>
    /// This is the variant of ReleaseSequenceFile that takes options and returns a bool. The
    /// default of 0 gives the same call shape as the plain release.
    /// </summary>
    [DispId(453)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ReleaseSequenceFileEx([In][MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileToRelease, [In] int options = 0);
    /// <summary>
    /// This is a setter only. The value is a WorkspaceFile, the type NewWorkspaceFile and
    /// OpenWorkspaceFile return.
    /// </summary>
    [DispId(454)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    void let_CurrentWorkspaceFile([In][MarshalAs(UnmanagedType.Interface)] WorkspaceFile val);
    /// <summary>
    /// These DispIds are out of numeric sequence (290 comes after 454) because slot order, not
    /// DispId order, fixes the layout. Sorting members by DispId would break the vtable.
    /// </summary>
    [DispId(290)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int RegisterModalWindow([In][MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam, [In] int modalHWND, out bool shouldAbort);
    /// <summary>
    /// It takes an int modalID, the same type RegisterModalWindow returns.
    /// </summary>
    [DispId(291)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void UnregisterModalWindow([In] int modalID);
    /// <summary>
    /// The paths come back as string arrays. fileFilterIndex and dirHistoryList are ref VARIANTs,
    /// so a value goes in and the engine's updated value replaces it. Other defaults match
    /// DisplayOpenFileDialog.
    /// </summary>
    [DispId(456)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayFileDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.BStr)] string okButtonText, [In][MarshalAs(UnmanagedType.BStr)] string initialPath, out string[] selectedPaths, out string[] absolutePaths, [Optional][DefaultParameterValue(0)] [In] int openFileDialogFlags, [Optional][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] [In] string defaultExtension, [Optional][DefaultParameterValue(4100)] [In] int win32Flags, [Optional][MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] [In] string fileFilter, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object currentFile, [Optional][In][Out][MarshalAs(UnmanagedType.Struct)] ref object fileFilterIndex, [Optional][In][Out][MarshalAs(UnmanagedType.Struct)] ref object dirHistoryList);
    /// <summary>
    /// It takes an array of objects and returns one BSTR. UnserializeObjects and
    /// UnserializeObjectsAndTypes take such a string back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(464)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string SerializeObjects([In] PropertyObject[] objects, [In] int options = 0);
    /// <summary>
    /// The reserved int comes before the conflict handler here, unlike CallFrontEndCallbackEx, so
    /// positional callers must keep that order.
    /// </summary>
    [DispId(465)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PropertyObject[] UnserializeObjects([In][MarshalAs(UnmanagedType.BStr)] string stream, [In] int reservedParam = 0, [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error);
    /// <summary>
    /// It returns nothing, and dlgOptions defaults to 0.
    /// </summary>
    [DispId(466)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DisplayWorkspaceBrowserDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] int dlgOptions = 0);
    /// <summary>
    /// It takes a type name, as from GetTypeNames, and returns an array of files.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(468)]
    PropertyObjectFile[] GetTypeUsageLocations([In][MarshalAs(UnmanagedType.BStr)] string typeNameParam);
    /// <summary>
    /// Omitting the options sends 3, fixed into the caller at compile time.
    /// </summary>
    [DispId(471)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ResetTypeInstances([In][MarshalAs(UnmanagedType.Interface)] PropertyObject typeParam, [In] int resetTypeInstancesOptions = 3);
    /// <summary>
    /// It takes a type name and returns its definition as a PropertyObject.
    /// </summary>
    [DispId(476)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject GetTypeDefinition([In][MarshalAs(UnmanagedType.BStr)] string typeNameParam);
    /// <summary>
    /// It takes no arguments and returns the names as a string array.
    /// </summary>
    [DispId(477)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string[] GetTypeNames();
    /// <summary>
    /// This has exactly the same parameters as NewPropertyObject.
    /// </summary>
    [DispId(478)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject NewDataType([In] PropertyValueTypes ValueType, [In] bool asArray, [In][MarshalAs(UnmanagedType.BStr)] string typeNameParam, [In] int options);
    /// <summary>
    /// GetInsertVariableMenuStructure takes the same file and hiddenFlags pair and returns a
    /// PropertyObject in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(480)]
    PropertyObject GetInsertStepMenuStructure([In][MarshalAs(UnmanagedType.Interface)] PropertyObjectFile SelectedFile, [In] int hiddenFlags);
    /// <summary>
    /// This is hidden, and dlgOptions defaults to 0. The Ex form adds a SelectedFile argument
    /// before forSubsteps.
    /// </summary>
    [DispId(481)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayStepTypeMenuEditor([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] bool forSubsteps, [In] int dlgOptions = 0);
    /// <summary>
    /// This is hidden, and it takes no arguments. LoadTypePaletteFilesEx defaults its handler to
    /// ConflictHandler_Prompt, not the ConflictHandler_Error default used by the other Ex loaders.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(482)]
    void LoadTypePaletteFiles();
    /// <summary>
    /// It takes no arguments and returns nothing, like LoadTypePaletteFiles.
    /// </summary>
    [DispId(483)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void UnloadTypePaletteFiles();
    /// <summary>
    /// It returns the list as a PropertyObjectFile array. SetTypePaletteFileList takes an array of
    /// the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(484)]
    PropertyObjectFile[] GetTypePaletteFileList();
    /// <summary>
    /// It takes an array of the type GetTypePaletteFileList returns.
    /// </summary>
    [DispId(485)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetTypePaletteFileList([In] PropertyObjectFile[] typePaletteFiles);
    /// <summary>
    /// This is hidden. It returns a PropertyObject, the same return type as the insert-step and
    /// insert-variable menu structures.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(501)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject GetToolMenuStructure();
    /// <summary>
    /// It takes the same section name as GetResourceString.
    /// </summary>
    [DispId(503)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string[] GetResourceSymbols([In][MarshalAs(UnmanagedType.BStr)] string section);
    /// <summary>
    /// It has the same outputs as CheckExprSyntax, plus an evaluation context and an options int as
    /// inputs.
    /// </summary>
    [DispId(510)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool CheckExpression([In][MarshalAs(UnmanagedType.Interface)] PropertyObject evaluationContext, [In][MarshalAs(UnmanagedType.BStr)] string expressionStr, [In] int EvaluationOptions, [Out][MarshalAs(UnmanagedType.BStr)] out string errorDescription, out int startErrPos, out int endErrPos);
    /// <summary>
    /// editArgsParam is an Optional VARIANT input, and locationString comes back as a VARIANT for
    /// the caller to unbox.
    /// </summary>
    [DispId(511)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    SequenceContext NewEditContext([In][MarshalAs(UnmanagedType.Interface)] PropertyObject obj, [In][Optional][MarshalAs(UnmanagedType.Struct)] object editArgsParam, [Optional][MarshalAs(UnmanagedType.Struct), Out] out object locationString);
    /// <summary>
    /// DispIds 430 and 431 sit after 511 because their position in the declaration is their vtable
    /// slot. Do not regroup them with their numeric neighbours.
    /// </summary>
    [DispId(430)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetImageName([In] int imageIndex);
    /// <summary>
    /// This is the reverse lookup of GetImageName, taking the name that AddImage was given.
    /// </summary>
    [DispId(431)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetImageIndex([In][MarshalAs(UnmanagedType.BStr)] string imageName);
    /// <summary>
    /// It takes the source object and returns the result as a separate interface reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(513)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject CopyPropertyObject([In][MarshalAs(UnmanagedType.Interface)] PropertyObject srcObj);
    /// <summary>
    /// The result comes back as a plain IUnknown object. Casting it to a specific COM interface
    /// makes the runtime call QueryInterface, and an unsupported interface raises
    /// InvalidCastException.
    /// </summary>
    [DispId(515)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    object GetSyncManager([In][MarshalAs(UnmanagedType.BStr)] string syncObjectName);
    /// <summary>
    /// This has the same Optional VARIANT rules as NewExecution, plus a leading Step array. That
    /// array is marshalled as a SAFEARRAY because arrays on COM interface methods default to that
    /// form.
    /// </summary>
    [DispId(530)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    Execution NewHierarchicalExecution([In] Step[] sequenceCallSteps, [In] int HierarchicalExecutionFlags, [MarshalAs(UnmanagedType.Interface), In] SequenceFile sequenceFileParam, [MarshalAs(UnmanagedType.BStr), In] string sequenceNameParam, [In][MarshalAs(UnmanagedType.Interface)] SequenceFile processModelParam, [In] bool breakAtFirstStep, [In] int executionTypeMaskParam, [Optional][MarshalAs(UnmanagedType.Struct), In] object sequenceArgsParam, [Optional][MarshalAs(UnmanagedType.Struct), In] object editArgsParam, [Optional][MarshalAs(UnmanagedType.Struct), In] object InteractiveArgsParam);
    /// <summary>
    /// This is hidden. NumericFormat is a ref BSTR, so the edited format replaces the caller's
    /// string. dlgOptions defaults to 0 and sampleNumber to 1.5.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(518)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayEditNumericFormatDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [MarshalAs(UnmanagedType.BStr)] [In][Out] ref string NumericFormat, [In] int dlgOptions = 0, [In] double sampleNumber = 1.5);
    /// <summary>
    /// It takes the same parameters as GetInsertStepMenuStructure.
    /// </summary>
    [DispId(519)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PropertyObject GetInsertVariableMenuStructure([In][MarshalAs(UnmanagedType.Interface)] PropertyObjectFile SelectedFile, [In] int hiddenFlags);
    /// <summary>
    /// It returns an int rather than a bool.
    /// </summary>
    [DispId(521)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int IsCurrentSequenceFileVersion([In][MarshalAs(UnmanagedType.BStr)] string FilePath);
    /// <summary>
    /// This returns the same kind of modalID as NotifyStartOfModalDialog, to be passed to
    /// NotifyEndOfModalDialog. shouldAbort is written only on return and is read after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(522)]
    int NotifyStartOfModalDialogEx([In][MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam, out bool shouldAbort);
    /// <summary>
    /// The option's value comes back as a VARIANT, so its managed type depends on what the engine
    /// stores. SetInternalOption takes a VARIANT for the same key.
    /// </summary>
    [DispId(523)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetInternalOption([In] InternalOptions option);
    /// <summary>
    /// The value is marshalled as a VARIANT keyed by the same InternalOptions enum that
    /// GetInternalOption reads.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(524)]
    void SetInternalOption([In] InternalOptions option, [In][MarshalAs(UnmanagedType.Struct)] object newValue);
    /// <summary>
    /// Only tagID is required. The five strings default to "" at the call site, and the method
    /// returns an int.
    /// </summary>
    [DispId(547)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int DisplayHelpTopic([In] int tagID, [In][MarshalAs(UnmanagedType.BStr)] string helpFile = "", [In][MarshalAs(UnmanagedType.BStr)] string tableOfContentsFile = "", [In][MarshalAs(UnmanagedType.BStr)] string indexFile = "", [In][MarshalAs(UnmanagedType.BStr)] string homeFile = "", [In][MarshalAs(UnmanagedType.BStr)] string windowCaption = "");
    /// <summary>
    /// dlgOptions defaults to 0, and the other five arguments are required.
    /// </summary>
    [DispId(548)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayBreakpointDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam, [In][MarshalAs(UnmanagedType.Interface)] Execution executionParam, [In][MarshalAs(UnmanagedType.Interface)] Step selectedStep, [In] StepGroups stepGroupParam, [In] int dlgOptions = 0);
    /// <summary>
    /// The nine arguments include five arrays, each marshalled the same way as the step array of
    /// NewHierarchicalExecution. All are required, and the result is one SearchResults object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(549)]
    SearchResults SearchFiles([In][MarshalAs(UnmanagedType.BStr)] string searchString, [In] int SearchOptions, [In] int filterOptions, [In] int elementsToSearch, [In] string[] limitToAdapters, [In] string[] limitToNamedProps, [In] string[] limitToPropsOfNamedTypes, [In] PropertyObjectFile[] openFilesToSearch, [In] string[] directoriesAndFilePaths);
    /// <summary>
    /// Compare the count between polls to tell whether the watch expressions changed, without
    /// refetching them.
    /// </summary>
    [DispId(550)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int GetWatchExpressionsChangeCount();
    /// <summary>
    /// All parameters default, null and 0 included. A null client file or scoping context means no
    /// filter on that axis.
    /// </summary>
    [DispId(551)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    WatchExpressions GetWatchExpressions([In][MarshalAs(UnmanagedType.Interface)] SequenceFile clientSequenceFileParam = null, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext scopingSeqContext = null, [In] int filterOptions = 0);
    /// <summary>
    /// GetLocationForNextDialog returns values of these same four types, a string and three ints,
    /// in this order.
    /// </summary>
    [DispId(555)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetLocationForNextDialog([In][MarshalAs(UnmanagedType.BStr)] string locationLookupString, [In] int elementAtLocation, [In] int selectionStart, [In] int selectionLength);
    /// <summary>
    /// Only htmlFile is required. The remaining strings default as in DisplayHelpTopic.
    /// </summary>
    [DispId(556)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int DisplayHelpFile([In][MarshalAs(UnmanagedType.BStr)] string htmlFile, [In][MarshalAs(UnmanagedType.BStr)] string helpFile = "", [In][MarshalAs(UnmanagedType.BStr)] string tableOfContentsFile = "", [In][MarshalAs(UnmanagedType.BStr)] string indexFile = "", [In][MarshalAs(UnmanagedType.BStr)] string homeFile = "", [In][MarshalAs(UnmanagedType.BStr)] string windowCaption = "");
    /// <summary>
    /// selectedItemParam comes back as a VARIANT, and dlgOptions defaults to 0.
    /// </summary>
    [DispId(559)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DisplayEditBreakAndWatchDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [Optional][In][DefaultParameterValue(0)] int dlgOptions, [Optional][MarshalAs(UnmanagedType.Struct)][Out] out object selectedItemParam);
    /// <summary>
    /// Every parameter has a default, so this can be called with no arguments.
    /// </summary>
    [DispId(560)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayExpressionEditOptionsDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In] int dlgOptions = 0);
    /// <summary>
    /// With no arguments, the handler is ConflictHandler_Prompt and the options are 0.
    /// </summary>
    [DispId(562)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LoadTypePaletteFilesEx([In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Prompt, [In] int options = 0);
    /// <summary>
    /// It takes a message name and returns an int.
    /// </summary>
    [DispId(563)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int RegisterUIMessage([In][MarshalAs(UnmanagedType.BStr)] string messageName);
    /// <summary>
    /// It takes no arguments. The result fits let_CurrentWorkspaceFile.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(565)]
    WorkspaceFile NewWorkspaceFile();
    /// <summary>
    /// Omitted arguments default to 0 options and the ConflictHandler_Error handler.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(566)]
    WorkspaceFile OpenWorkspaceFile([In][MarshalAs(UnmanagedType.BStr)] string workspaceFilePath, [In] int options = 0, [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error);
    /// <summary>
    /// It takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(567)]
    void ReloadStringResourceFiles();
    /// <summary>
    /// This is DispId 91 placed after 567 on purpose. The declared position is the vtable slot, so
    /// keep it here even though the numbers are not ascending.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(91)]
    Adapter GetAdapterByKeyName([In][MarshalAs(UnmanagedType.BStr)] string AdapterKeyName);
    /// <summary>
    /// All seven arguments are required. activeXDataParam crosses as IUnknown, and synchronous goes
    /// in as a VARIANT_BOOL.
    /// </summary>
    [DispId(568)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void PostUIMessage([MarshalAs(UnmanagedType.Interface), In] Execution executionParam, [MarshalAs(UnmanagedType.Interface), In] Thread threadParam, [In] UIMessageCodes eventCode, [In] double numericDataParam, [In][MarshalAs(UnmanagedType.BStr)] string stringDataParam, [MarshalAs(UnmanagedType.IUnknown), In] object activeXDataParam, [In] bool synchronous);
    /// <summary>
    /// The control goes in as IUnknown. The selection ints are by-value inputs, and contextChanged
    /// comes back as an out.
    /// </summary>
    [DispId(569)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayBrowseExprDialogFromControl([In][MarshalAs(UnmanagedType.IUnknown)] object expressionEdit, [In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] int selectionStart, [In] int selectionEnd, [In][MarshalAs(UnmanagedType.BStr)] string initVarName, [In] int dlgOptions, out bool contextChanged);
    /// <summary>
    /// It takes no arguments and returns a new Expression.
    /// </summary>
    [DispId(570)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Expression NewExpression();
    /// <summary>
    /// This is the DisplayStepTypeMenuEditor shape with a SelectedFile added. dlgOptions defaults
    /// to 0.
    /// </summary>
    [DispId(572)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayStepTypeMenuEditorEx([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.Interface)] PropertyObjectFile SelectedFile, [In] bool forSubsteps, [In] int dlgOptions = 0);
    /// <summary>
    /// reservedParam has no default here, so callers must pass it.
    /// </summary>
    [DispId(573)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    TypeUsageList NewTypeUsageList([In] int reservedParam);
    /// <summary>
    /// This is UnserializeObjects plus an out TypeUsageList that the engine fills. The reserved int
    /// and handler keep the same order and defaults.
    /// </summary>
    [DispId(574)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PropertyObject[] UnserializeObjectsAndTypes([In][MarshalAs(UnmanagedType.BStr)] string stream, [Out][MarshalAs(UnmanagedType.Interface)] out TypeUsageList typesUsed, [In] int reservedParam = 0, [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error);
    /// <summary>
    /// reserved defaults to 0. The run-time counterpart below also takes an Optional editArgs
    /// VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(576)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EditTimeMenuItems GetEditTimeToolMenuItems([In] int reserved = 0);
    /// <summary>
    /// editArgsParam is an Optional VARIANT, and reserved defaults to 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(577)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    RunTimeMenuItems GetRunTimeToolMenuItems([Optional][MarshalAs(UnmanagedType.Struct)] [In] object editArgsParam, [In] int reserved = 0);
    /// <summary>
    /// It returns nothing, and reserved defaults to 0.
    /// </summary>
    [DispId(579)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void WriteToolMenuToDisk([In] int reserved = 0);
    /// <summary>
    /// It takes the steps as an array and returns nothing, so any change is made on the Step
    /// objects passed in.
    /// </summary>
    [DispId(580)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void CreateNewUniqueStepIds([In] Step[] steps);
    /// <summary>
    /// The description comes back as a BSTR, and reserved defaults to 0.
    /// </summary>
    [DispId(584)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetLicenseDescription([In] int reserved = 0);
    /// <summary>
    /// The four values come back as outs. clearLoc defaults to true, fixed at each call site.
    /// </summary>
    [DispId(585)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetLocationForNextDialog([Out][MarshalAs(UnmanagedType.BStr)] out string locationLookupString, out int elementAtLocation, out int selectionStart, out int selectionLength, [In] bool clearLoc = true);
    /// <summary>
    /// Both parameters are required, and the bool goes in as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(586)]
    void SetConfigDirectory([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] bool CopyFilesOnEngineShutdown);
    /// <summary>
    /// Every argument is optional. The string defaults are "", the object defaults to null and
    /// options to 0. passwordString is a ref VARIANT.
    /// </summary>
    [DispId(587)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayLockUnlockDialog([In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string dlgMsg, [In][Optional][DefaultParameterValue(null)] [MarshalAs(UnmanagedType.Interface)] PropertyObject propObject, [In][Optional][DefaultParameterValue(0)] int options, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object passwordString);
    /// <summary>
    /// It returns a User, the same interface type as GetUser, looked up by a group name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(588)]
    User GetUserGroup([In][MarshalAs(UnmanagedType.BStr)] string userGroupName);
    /// <summary>
    /// This is hidden. It takes two files, with options defaulting to 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(600)]
    SequenceFileDiffer DiffSequenceFiles([In][MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFile1Param, [In][MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFile2Param, [In] int options = 0);
    /// <summary>
    /// It takes no arguments and returns a new Locations object.
    /// </summary>
    [DispId(601)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Locations NewLocations();
    /// <summary>
    /// The description defaults to "", and the kind and file are required.
    /// </summary>
    [DispId(602)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    UndoItemCreator NewUndoItemCreator([In] EditKinds kindParam, [In][MarshalAs(UnmanagedType.Interface)] PropertyObjectFile editedFileParam, [In][MarshalAs(UnmanagedType.BStr)] string editDescription = "");
    /// <summary>
    /// This is hidden, and it takes no arguments. NewOutputMessages creates a separate collection
    /// of the same type.
    /// </summary>
    [DispId(603)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    OutputMessages GetOutputMessages();
    /// <summary>
    /// Only messageText is required. The others default to "", OutputMessageSeverity_Information
    /// and null.
    /// </summary>
    [DispId(604)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    OutputMessage NewOutputMessage([In][MarshalAs(UnmanagedType.BStr)] string messageText, [In][MarshalAs(UnmanagedType.BStr)] string categoryText = "", [In] OutputMessageSeverityTypes Severity = OutputMessageSeverityTypes.OutputMessageSeverity_Information, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext SequenceContext = null);
    /// <summary>
    /// It takes no arguments and returns an OutputMessages collection.
    /// </summary>
    [DispId(606)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    OutputMessages NewOutputMessages();
    /// <summary>
    /// It takes no arguments and returns a new UndoStack.
    /// </summary>
    [DispId(607)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    UndoStack NewUndoStack();
    /// <summary>
    /// It returns the parts as a string array, and options defaults to 0.
    /// </summary>
    [DispId(609)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string[] ParseLookupString([In][MarshalAs(UnmanagedType.BStr)] string lookupString, [In] int options = 0);
    /// <summary>
    /// promptForOverwriteOption is a ref enum, so the engine's updated choice replaces the caller's
    /// value. The result is a PromptResults value.
    /// </summary>
    [DispId(610)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PromptResults DisplaySaveOverOldFormatDialog([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Out] ref PerformActionOptions promptForOverwriteOption, [In][MarshalAs(UnmanagedType.BStr)] string dlgTitle = "", [In] int dlgOptions = 0);
    /// <summary>
    /// preconditionExpr is a ref BSTR, edited in place. dlgOptions defaults to 0 and
    /// SequenceContext to null.
    /// </summary>
    [DispId(611)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayPreconditionBuilderDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string preconditionExpr, [In][MarshalAs(UnmanagedType.Interface)] Sequence Sequence, [In] int dlgOptions = 0, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext SequenceContext = null);
    /// <summary>
    /// dlgOptions defaults to 0, and the method returns a bool.
    /// </summary>
    [DispId(612)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayConfigureTypePalettesDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In] int dlgOptions = 0);
    /// <summary>
    /// Omitting the argument sends -1, fixed at the call site.
    /// </summary>
    [DispId(613)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    EvaluationTypes NewEvaluationTypes([In] int initialPropertyValueTypes = -1);
    /// <summary>
    /// This is hidden. It is DisplayEditNumericFormatDialog plus an out validFormat flag, with the
    /// same 0 and 1.5 defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(614)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    bool DisplayEditNumericFormatDialogEx([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumericFormat, out bool validFormat, [In] int dlgOptions = 0, [In] double sampleNumber = 1.5);
    /// <summary>
    /// It takes a path and returns a FileInformation interface.
    /// </summary>
    [DispId(616)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    FileInformation GetFileInformation([In][MarshalAs(UnmanagedType.BStr)] string Path);
    /// <summary>
    /// It returns a PromptResults value, and the title defaults to "".
    /// </summary>
    [DispId(617)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PromptResults DisplaySaveAsPreviousOverExistingFileDialog([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][MarshalAs(UnmanagedType.BStr)] string dlgTitle = "");
    /// <summary>
    /// options defaults to 0.
    /// </summary>
    [DispId(622)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObjectFile GetTemplatesFile([In] int options = 0);
    /// <summary>
    /// Both arguments are required. The returned int is the handle type ReleaseLicense takes.
    /// </summary>
    [DispId(631)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int AcquireLicense([In] ApplicationLicenses license, [In] int options);
    /// <summary>
    /// It takes the handle from AcquireLicense, and reserved defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(632)]
    void ReleaseLicense([In] int licenseHandle, [In] int reserved = 0);
    /// <summary>
    /// It returns one path as a BSTR, chosen by the enum value passed in.
    /// </summary>
    [DispId(641)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetTestStandPath([In] TestStandPaths testStandPath);
    /// <summary>
    /// userCancelled comes back as an out next to the file. The handler defaults to
    /// ConflictHandler_Error and options to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(643)]
    PropertyObjectFile ReadPropertyObjectFile([In][MarshalAs(UnmanagedType.BStr)] string Path, [Out] out bool userCancelled, [In] TypeConflictHandlerTypes handlerType = TypeConflictHandlerTypes.ConflictHandler_Error, [In] int options = 0);
    /// <summary>
    /// reserved defaults to 0, and the result has the same TypeUsageList type that
    /// UnserializeObjectsAndTypes fills.
    /// </summary>
    [DispId(644)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    TypeUsageList GetTypes([In] int reserved = 0);
    /// <summary>
    /// The defaults give an object type with no name and no element type.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(646)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    PropertyObjectType NewPropertyObjectType([In] PropertyValueTypes ValueType, [In][MarshalAs(UnmanagedType.BStr)] string TypeName = "", [In][MarshalAs(UnmanagedType.Interface)] PropertyObjectType ElementType = null, [In] bool IsObject = true);
    /// <summary>
    /// It takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(648)]
    void ClearFilePasswordCache();
    /// <summary>
    /// It takes no arguments and returns a new ResultLogger.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(700)]
    ResultLogger NewResultLogger();
    /// <summary>
    /// It takes no arguments and returns a new ResultLog.
    /// </summary>
    [DispId(701)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ResultLog NewResultLog();
    /// <summary>
    /// reserved defaults to 0, and nothing comes back.
    /// </summary>
    [DispId(703)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DoDotNetGarbageCollection([In] int reserved = 0);
    /// <summary>
    /// The changed definitions come back as a separate out array, and the input array is passed in
    /// only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(705)]
    bool DisplayPasswordProtectTypeDefinitionsDialog([In] PropertyObject[] typeDefinitions, out PropertyObject[] modifiedTypeDefinitions, [In] int dlgOptions = 0);
    /// <summary>
    /// allTypesUnlocked comes back as an out next to the bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(706)]
    bool DisplayUnlockTypeDefinitionsDialog([In] PropertyObject[] typeDefinitions, out bool allTypesUnlocked, [In] int dlgOptions = 0);
    /// <summary>
    /// The address goes in as a VARIANT rather than the int used by RegisterUIMessageCallback.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(800)]
    void RegisterUIMessageCallbackEx([In][MarshalAs(UnmanagedType.Struct)] object callbackFuncAddr);
    /// <summary>
    /// pathString is a ref BSTR, so the expanded text replaces the caller's string, while the bool
    /// comes back separately.
    /// </summary>
    [DispId(803)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ExpandPathMacros([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pathString);
    /// <summary>
    /// It takes a feature name and returns a bool.
    /// </summary>
    [DispId(805)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool HasAddonLicense([In][MarshalAs(UnmanagedType.BStr)] string addonFeatureName);
    /// <summary>
    /// It takes no arguments. EndProfiling is its no-argument counterpart.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(901)]
    void BeginProfiling();
    /// <summary>
    /// It takes no arguments and returns nothing.
    /// </summary>
    [DispId(902)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void EndProfiling();
    /// <summary>
    /// GetModuleProfiling reads back the flag for the same adapter key name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(904)]
    void SetModuleProfiling([In][MarshalAs(UnmanagedType.BStr)] string AdapterKeyName, [In] bool enabled);
    /// <summary>
    /// It takes the same key name that SetModuleProfiling takes.
    /// </summary>
    [DispId(905)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool GetModuleProfiling([In][MarshalAs(UnmanagedType.BStr)] string AdapterKeyName);
    /// <summary>
    /// All eleven arguments are required. reserved crosses as IUnknown, and the result is an
    /// OutputMessage.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(906)]
    OutputMessage LogProfilerAction([In][MarshalAs(UnmanagedType.BStr)] string profilerMechanism, [In][MarshalAs(UnmanagedType.BStr)] string AdapterKeyName, [In][MarshalAs(UnmanagedType.Interface)] SequenceContext sequenceContextParam, [In][MarshalAs(UnmanagedType.BStr)] string ThreadId, [In][MarshalAs(UnmanagedType.BStr)] string ThreadDisplayName, [In][MarshalAs(UnmanagedType.BStr)] string Name, [In] ProfilerStates synchronizationState, [In][MarshalAs(UnmanagedType.BStr)] string operation, [In] double timeout, [In] bool postMessage, [In][MarshalAs(UnmanagedType.IUnknown)] object reserved);
    /// <summary>
    /// It takes the same enum type as NewPropertyObjectFile.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1000)]
    PropertyObjectFile GetEngineConfigFile([In] PropertyObjectFileTypes configFileType);
    /// <summary>
    /// It takes a path. GetEnvironmentPath returns a path as a BSTR.
    /// </summary>
    [TypeLibFunc(65)]
    [DispId(1002)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void LoadEnvironment([In][MarshalAs(UnmanagedType.BStr)] string Path);
    /// <summary>
    /// It takes no arguments and returns a BSTR.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1003)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    string GetEnvironmentPath();
    /// <summary>
    /// This is hidden. Path is a ref BSTR with a default of "", so it can be omitted or edited in
    /// place.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1004)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayEnvironmentConfigurationDialog([Optional][DefaultParameterValue(0)] [In] int dlgOptions, [Optional][DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string Path);
    /// <summary>
    /// All three strings are required. CancelLaunchNewApplicationWhenShutdownCompletes takes no
    /// arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(65)]
    [DispId(1005)]
    void LaunchNewApplicationWhenShutdownCompletes([In][MarshalAs(UnmanagedType.BStr)] string appPath, [In][MarshalAs(UnmanagedType.BStr)] string environment, [In][MarshalAs(UnmanagedType.BStr)] string additionalArgs);
    /// <summary>
    /// It takes no arguments and names no particular launch.
    /// </summary>
    [DispId(1006)]
    [TypeLibFunc(65)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void CancelLaunchNewApplicationWhenShutdownCompletes();
    /// <summary>
    /// This is FindFile plus out values for the search directory type and index. The trailing
    /// VARIANTs are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1050)]
    bool FindFileEx([In][MarshalAs(UnmanagedType.BStr)] string fileToFind, [Out][MarshalAs(UnmanagedType.BStr)] out string absolutePath, out SearchDirectoryTypes srchDirType, out int searchDirectoryIndex, out bool userCancelled, [Optional][DefaultParameterValue(FindFilePromptOptions.FindFile_PromptHonorUserPreference)] [In] FindFilePromptOptions promptOption, [Optional][DefaultParameterValue(FindFileSearchListOptions.FindFile_AddDirToSrchList_Ask)] [In] FindFileSearchListOptions srchListOption, [Optional][DefaultParameterValue(false)] [In] bool isCommand, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object searchContext, [Optional][MarshalAs(UnmanagedType.Struct)] [In] object reserved);
    /// <summary>
    /// searchContext is a required VARIANT here, unlike in FindFileEx. The relative and directory
    /// paths come back as outs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1052)]
    bool GetRelativePathFromAbsolutePath([In][MarshalAs(UnmanagedType.BStr)] string absolutePath, [In][MarshalAs(UnmanagedType.Struct)] object searchContext, [Out][MarshalAs(UnmanagedType.BStr)] out string relativePath, [Out][MarshalAs(UnmanagedType.BStr)] out string searchDirectoryPath);
    /// <summary>
    /// It takes an absolute path and returns an input stream interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1053)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CsvFileInputRecordStream NewCsvFileInputRecordStream([In][MarshalAs(UnmanagedType.BStr)] string absolutePath);
    /// <summary>
    /// The int openMode is passed through unchanged.
    /// </summary>
    [DispId(1054)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    CsvFileOutputRecordStream NewCsvFileOutputRecordStream([In][MarshalAs(UnmanagedType.BStr)] string absolutePath, [In] int openMode);
    /// <summary>
    /// All four arguments are required. The returned int is the id
    /// UnregisterSequenceToExecuteOnCrash takes.
    /// </summary>
    [DispId(1055)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int RegisterSequenceToExecuteOnCrash([In][MarshalAs(UnmanagedType.BStr)] string seqFilePath, [In][MarshalAs(UnmanagedType.BStr)] string seqName, [In] int options, [In][MarshalAs(UnmanagedType.Struct)] object reserved);
    /// <summary>
    /// It takes the id returned by RegisterSequenceToExecuteOnCrash.
    /// </summary>
    [DispId(1056)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void UnregisterSequenceToExecuteOnCrash([In] int registrationId);
    /// <summary>
    /// It takes no arguments and returns a bool.
    /// </summary>
    [DispId(1100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool DisplayIOConfigurationOptionsDialog();
    /// <summary>
    /// All four arguments are required, and the method returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1112)]
    void DisplayErrorDialog([In][MarshalAs(UnmanagedType.BStr)] string dlgTitle, [In][MarshalAs(UnmanagedType.BStr)] string errorMessage, [In] int errorCode, [In] int dlgOptions);
    /// <summary>
    /// It takes a string id, not the int tag that DisplayHelpTopic takes.
    /// </summary>
    [DispId(1126)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void DisplayHelpTopicEx([In][MarshalAs(UnmanagedType.BStr)] string helpContextID);
    /// <summary>
    /// It takes an int id and returns an Execution interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1131)]
    Execution GetExecution([In] int ExecutionId);
}
