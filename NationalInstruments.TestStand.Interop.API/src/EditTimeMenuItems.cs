/*
 * Exposes a COM automation object model for editing to managed code. It holds string names for
 * model callbacks, integer option bit sets for edit dialogs, an enumeration of edit kinds, and
 * three interfaces whose calls the runtime forwards to unmanaged objects. EditArgs carries a
 * selection context (sequence file, sequences, steps, execution, step group, property objects)
 * that callers build through its Set, Add and Clear calls. EditTimeMenuItems is an indexable,
 * enumerable collection of EditTimeMenuItem objects, and each item's SubMenuItems returns another
 * such collection, so menus form a tree walked by alternating between the two interfaces. No state
 * is kept on the managed side: every property read or write is a call into the COM object.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// Groups callback name strings as compile-time constants; being abstract with only const
    /// members, it is never instantiated and is referenced as DefaultModelCallbacks.DefModCback_X.
    /// Because the members are const, their values are copied into calling assemblies at build
    /// time, so changing one here takes effect in a caller only after that caller is rebuilt.
    /// </summary>
    public abstract class DefaultModelCallbacks
    {
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_PreUUT = "PreUUT";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_PostUUT = "PostUUT";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_PreUUTLoop = "PreUUTLoop";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_PostUUTLoop = "PostUUTLoop";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModifyRptEntry = "ModifyReportEntry";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ReportOptions = "ReportOptions";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_TestReport = "TestReport";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_GetReportFilePath = "GetReportFilePath";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ProcessCleanup = "ProcessCleanup";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ProcessSetup = "ProcessSetup";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_LogToDatabase = "LogToDatabase";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModifyReportHeader = "ModifyReportHeader";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModifyReportFooter = "ModifyReportFooter";

        /// <summary>
        /// Equal in value to DefModCback_ModifyRptEntry, so a HashSet or dictionary built from all
        /// these constants by value ends up with one fewer entry than there are fields.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModifyReportEntry = "ModifyReportEntry";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModelOptions = "ModelOptions";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_DatabaseOptions = "DatabaseOptions";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModelPluginOptions = "ModelPluginOptions";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_ModelPluginConfiguration = "ModelPluginConfiguration";

        /// <summary>
        /// PreMainSequence and PostMainSequence differ from PreUUT and PostUUT only in text;
        /// nothing in these constants encodes when each runs, so any ordering between them lives
        /// outside this class.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_PreMainSequence = "PreMainSequence";

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string DefModCback_PostMainSequence = "PostMainSequence";
    }

    /// <summary>
    /// Instances arrive from the COM side as runtime callable wrappers, and casting one to this
    /// interface performs a QueryInterface for the Guid below; if the object does not support it,
    /// the cast throws InvalidCastException. Member order in a ComImport interface sets the vtable
    /// slot each early-bound call uses, so inserting or reordering members here sends calls to the
    /// wrong unmanaged method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("1BF6BEC0-BE7D-11D1-A3EB-006008CA11D4")]
    public interface EditArgs
    {
        /// <summary>
        /// The object is passed as a COM interface pointer because of the Interface marshaling; a
        /// null argument becomes a null pointer, and the COM object decides how to handle it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetSelectedSequenceFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SequenceFile SequenceFile);

        /// <summary>
        /// Sequences, steps and property objects each have an Add method and a matching Clear
        /// method, but the interface declares no way to remove a single entry. Rebuilding one of
        /// those lists therefore means calling its Clear method and then one Add per element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void AddSelectedSequence([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Sequence Sequence);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void AddSelectedStep([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Step Step);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ClearSelectedSequences();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ClearSelectedSteps();

        /// <summary>
        /// Like SetSelectedSequenceFile, this takes a single object rather than adding to a list,
        /// and it has no Clear counterpart in this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetSelectedExecution([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Execution Execution);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetSelectedStepGroup([System.Runtime.InteropServices.InAttribute()] StepGroups stepGroupParam);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetSelectedPropertyObjectFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PropertyObjectFile propertyFile);

        /// <summary>
        /// Its DispId of 29 sits between DispIds 8 and 9 in declaration order. Early-bound calls go
        /// by vtable position, not by DispId, so this method must keep its place in the list.
        /// Late-bound IDispatch callers reach it only through the number 29, so that value must
        /// also stay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyObject AsPropertyObject();

        /// <summary>
        /// Pairs with ClearSelectedPropertyObjects below. Both go through the same COM object as
        /// the other selection calls, so their order relative to the sequence and step calls is
        /// whatever order the caller issues them in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void AddSelectedPropertyObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PropertyObject propertyToAdd);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void ClearSelectedPropertyObjects();
    }

    /// <summary>
    /// Integer option bits. Each nonzero constant is a distinct power of two (1, 2, 65536, 131072),
    /// so options combine with | and are tested with &amp;. For example, ReadOnly |
    /// DisplayBreakpointTab = 131072 + 1 = 131073, and 131073 &amp; 2 is 0, which shows that the
    /// watch expression tab bit is not set.
    /// </summary>
    public abstract class EditBreakAndWatchOptions
    {
        /// <summary>
        /// OR-ing this value into a set changes nothing, and (x &amp; 0) != 0 is always false, so
        /// checking for "no options" has to be written as x == 0.
        /// </summary>
        public const int EditBreakAndWatch_NoOptions = 0;

        public const int EditBreakAndWatch_ReadOnly = 131072;

        /// <summary>
        /// The value 65536 is shared with EditNumFormat_ModalToAppMainWind and
        /// EditPaths_ModalToAppMainWind, and 131072 with EditPaths_ReadOnly. The high bits line up
        /// by name across these option classes, while the low bits 1 and 2 carry different names in
        /// each class.
        /// </summary>
        public const int EditBreakAndWatch_ModalToAppMainWind = 65536;

        public const int EditBreakAndWatch_DisplayBreakpointTab = 1;

        public const int EditBreakAndWatch_DisplayWatchExpressionTab = 2;
    }

    /// <summary>
    /// Values run contiguously from 0 to 24, and default(EditKinds), such as an unassigned field,
    /// is EditKind_None. The underlying type is int, so a cast like (EditKinds)25 compiles and runs
    /// without error but matches no named member. A switch over these values therefore needs a
    /// default branch, and Enum.IsDefined can be used to detect such values.
    /// </summary>
    public enum EditKinds
    {
        EditKind_None = 0,
        EditKind_ChangeValue = 1,
        EditKind_Rename = 2,
        EditKind_ModifyComment = 3,
        EditKind_ModifyFlags = 4,
        EditKind_ChangeNumericFormat = 5,
        EditKind_InsertProperty = 6,
        EditKind_DeleteProperty = 7,
        EditKind_MoveProperty = 8,
        EditKind_ReplaceProperty = 9,
        EditKind_InsertStep = 10,
        EditKind_DeleteStep = 11,
        EditKind_MoveStep = 12,
        EditKind_InsertSequence = 13,
        EditKind_DeleteSequence = 14,
        EditKind_MoveSequence = 15,
        EditKind_ChangeObject = 16,
        EditKind_ChangeStep = 17,
        EditKind_ChangeSequenceProperties = 18,
        EditKind_ChangeSequenceFileProperties = 19,
        EditKind_ChangeRunMode = 20,
        EditKind_InsertType = 21,
        EditKind_ChangeRepresentation = 22,
        EditKind_ModifyAttributes = 23,
        EditKind_MoveType = 24,
    }

    /// <summary>
    /// AllowDefaultFormat has the value 1, the same as EditPaths_AllowEditOfReadOnlyFiles and
    /// EditBreakAndWatch_DisplayBreakpointTab. An int built from this class's constants must not be
    /// decoded with another class's names, or bit 1 would be read as a different option.
    /// </summary>
    public abstract class EditNumericFormatOptions
    {
        public const int EditNumFormat_NoOptions = 0;

        public const int EditNumFormat_AllowDefaultFormat = 1;

        public const int EditNumFormat_ModalToAppMainWind = 65536;
    }

    /// <summary>
    /// Combining options works as in the other option classes: ReadOnly | ModalToAppMainWind =
    /// 131072 + 65536 = 196608, and adding AllowEditOfReadOnlyFiles gives 196609.
    /// </summary>
    public abstract class EditPathsDialogOptions
    {
        public const int EditPaths_NoOptions = 0;

        public const int EditPaths_AllowEditOfReadOnlyFiles = 1;

        public const int EditPaths_ModalToAppMainWind = 65536;

        public const int EditPaths_ReadOnly = 131072;
    }

    /// <summary>
    /// Describes one menu entry. Every property here is a pair of COM calls rather than a stored
    /// field, so reading the same property twice makes two calls across the boundary and nothing is
    /// cached in managed code.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("3DA95120-A5C4-44FF-AA5B-36E18A90669D")]
    public interface EditTimeMenuItem
    {
        /// <summary>
        /// This is the same ToolMenuTypes value that EditTimeMenuItems.Insert takes as its first
        /// argument. The kind is chosen when Insert creates the item and can be read or rewritten
        /// afterwards through this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ToolMenuTypes Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Text properties are marshaled as BSTR in both directions; assigning a null managed
        /// string sends a null BSTR. ItemTextExpression, EnabledExpression and HiddenExpression are
        /// independent properties with their own DispIds, so setting one does not set the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ItemTextExpression
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string EnabledExpression
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string HiddenExpression
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// In COM interface calls a managed bool is marshaled as VARIANT_BOOL by default, so true
        /// crosses the boundary as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool SeparatorBefore
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string SequenceFilePath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string SequenceName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Like SeparatorBefore and Editable, this is a plain bool flag with both getter and
        /// setter, marshaled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool EditsSelectedFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// CommandPath, CommandArguments and CommandInitialDirectory are separate BSTR properties,
        /// each with its own DispId from 9 to 11, and a caller sets them one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string CommandPath
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string CommandArguments
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        string CommandInitialDirectory
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Editable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Has a getter only, so the child collection object cannot be replaced; it can only be
        /// changed through its Insert, Remove and MoveItem methods. Walking the whole menu means
        /// visiting each item, then recursing into its SubMenuItems, and each level's loop runs
        /// zero times where that collection's Count is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        EditTimeMenuItems SubMenuItems
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Has a DispId of its own, 14, separate from CommandArguments at 10, so the two are
        /// independent properties even though their names overlap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        string CommandArgumentsExpression
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Inherits the non-generic IEnumerable, so foreach yields object elements. Writing foreach
    /// (EditTimeMenuItem item in items) inserts a cast for each element, which throws if an element
    /// is not of that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("A4834F0B-A6A7-4485-B306-AFC7607E81CF")]
    public interface EditTimeMenuItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index is an object marshaled as a VARIANT (UnmanagedType.Struct), so an int passed
        /// here is boxed into that VARIANT. DispId 0 makes this the default member, which
        /// late-bound callers reach without naming it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        EditTimeMenuItem this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the COM standard id for the enumerator member. The custom marshaler wraps
        /// the returned IEnumVARIANT as a managed IEnumerator, which lets foreach work. The new
        /// modifier hides IEnumerable.GetEnumerator, so calls through this interface go to this COM
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Count is read from the COM object on every access. A loop that calls Remove should read
        /// Count again on each pass rather than saving it once before the loop starts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }

        /// <summary>
        /// The optional index has a default of -1, so Insert(type) with one argument passes -1, and
        /// the COM object decides where that places the item. Insert returns the new item, so its
        /// properties can be set directly on the result, for example: var item = items.Insert(t);
        /// item.SeparatorBefore = true;.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EditTimeMenuItem Insert([System.Runtime.InteropServices.InAttribute()] ToolMenuTypes Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-1)] int index);

        /// <summary>
        /// Remove takes a plain int, while the indexer takes a VARIANT, so only a numeric position
        /// can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int index);

        /// <summary>
        /// Both arguments are positions within this one collection. Moving an entry into another
        /// collection, such as some item's SubMenuItems, is not possible here. It takes Remove on
        /// this collection and Insert on the other, after which the caller sets the new item's
        /// properties again, because Insert receives only a ToolMenuTypes value and an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void MoveItem([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.InAttribute()] int newIndex);
    }
}
