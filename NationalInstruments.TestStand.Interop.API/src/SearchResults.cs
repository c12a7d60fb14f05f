#pragma warning disable 1591

namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;


    #region SearchMatch Interface

    /// <summary>
    /// The Guid must equal the COM interface's IID, or casting a wrapped object to this interface
    /// fails. No InterfaceType is given, so the interface is treated as dual: the declared member
    /// order fixes the vtable slots and must match the COM definition, while the DispIds serve
    /// late-bound IDispatch callers.
    /// </summary>
    [ComImport, Guid("8D572800-FE22-4C5E-B75D-77EF446AC196"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface SearchMatch
    {
        /// <summary>
        /// Returns its three values through out parameters rather than a return value; the
        /// marshaler copies them back after the COM call returns.
        /// </summary>
        [DispId(1)]
        void GetLocation(out int matchElement, out int matchStart, out int matchLength);

        /// <summary>
        /// The string comes back as a BSTR, which the marshaler converts to a managed string and
        /// then frees.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetPropertyPath([In] bool useNamesForIndices);

        [DispId(3)]
        String MatchedText
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        String FileDisplayName
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(5)]
        String FilePath
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        int FileId
        {
            [DispId(6)]
            get;
        }

        /// <summary>
        /// The call carries only the new text as an input BSTR; the match being updated is the
        /// object the call is made on, and UpdateForReplaceValue follows the same pattern.
        /// </summary>
        [DispId(7)]
        void UpdateForReplace([In, MarshalAs(UnmanagedType.BStr)] String replacementString);

        [DispId(8)]
        TypeCategories TypeCategoryOfMatch
        {
            [DispId(8)]
            get;
        }

        /// <summary>
        /// The only writable member of the interface; [param: In] marks the setter's value as
        /// passed into the COM object only.
        /// </summary>
        [DispId(9)]
        Int32 UserData
        {
            [DispId(9)]
            get;
            [DispId(9)]
            [param: In]
            set;
        }

        [DispId(10)]
        String PropertyValueAsString
        {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        PropertyValueTypes PropertyValueType
        {
            [DispId(11)]
            get;
        }

        [DispId(12)]
        void UpdateForReplaceValue([In, MarshalAs(UnmanagedType.BStr)] String newValue);

        /// <summary>
        /// Declared last, so it occupies the final vtable slot; inserting members above it would
        /// shift this slot and every later one.
        /// </summary>
        [DispId(13)]
        bool MatchIsValid
        {
            [DispId(13)]
            get;
        }
    }

    #endregion


    #region SearchOptions Class

    /// <summary>
    /// Abstract and holding only constants, so it is never instantiated and its values are read as
    /// SearchOptions.SearchOptions_MatchCase.
    /// </summary>
    [
    SuppressMessageAttribute("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed"),
    SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
    ]
    public abstract class SearchOptions
    {
        /// <summary>
        /// Each flag is a distinct power of two, so flags can be OR-ed into one int: MatchCase |
        /// RegExpr gives 1 | 4 = 5, and a flag is tested with a bitwise AND against that value.
        /// </summary>
        public const int SearchOptions_MatchCase = 1;
        public const int SearchOptions_WholeWordOnly = 2;
        public const int SearchOptions_RegExpr = 4;
        public const int SearchOptions_IncludeSubsequenceFiles = 8;
    }

    #endregion


    #region SearchResults Interface

    /// <summary>
    /// Results are read by index: NumMatches gives the count used with GetMatch, and NumWarnings
    /// pairs with GetWarning in the same way.
    /// </summary>
    [ComImport, Guid("609F0003-3088-4C01-BF77-A0D485BF40BA"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface SearchResults
    {
        /// <summary>
        /// Both methods take the same two flags, which are passed unchanged to the COM object.
        /// </summary>
        [DispId(1)]
        void Cancel([In] bool waitForComplete, [In] bool processWindowsMsgsWhileWaiting);

        [DispId(2)]
        bool IsComplete([In] bool waitForComplete, [In] bool processWindowsMsgsWhileWaiting);

        [DispId(3)]
        int NumMatches
        {
            [DispId(3)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned COM pointer in a SearchMatch
        /// callable wrapper.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SearchMatch GetMatch([In] int index);

        [DispId(5)]
        String StatusMessage
        {
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(6)]
        int NumWarnings
        {
            [DispId(6)]
            get;
        }

        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetWarning([In] int index);
    }

    #endregion


    #region SelectedBreakpointItem Interface

    /// <summary>
    /// Same dual-interface rules as above: the GUID and the member order must match the COM
    /// definition.
    /// </summary>
    [ComImport, Guid("7F73E909-96CC-4198-91B9-DD828FF9D348"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    public interface SelectedBreakpointItem
    {
        [DispId(1)]
        SequenceFile SequenceFile
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        String SequenceName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(3)]
        StepGroups StepGroup
        {
            [DispId(3)]
            get;
        }

        [DispId(4)]
        string StepId
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The Boolean result is marshaled from the COM boolean type to a managed bool.
        /// </summary>
        [DispId(5)]
        Boolean IsEndSelected();
    }

    #endregion


    #region SeqFileBatchSynchronizationOptions Enumeration

    /// <summary>
    /// Numbering starts at 1, so default(SeqFileBatchSynchronizationOptions), which is 0, is not a
    /// named member; Enum.IsDefined tells the two apart when a value may be uninitialized.
    /// </summary>
    public enum SeqFileBatchSynchronizationOptions
    {
        SeqFileBatchSyncOption_UseModelSetting = 1,
        SeqFileBatchSyncOption_NoSync = 2,
        SeqFileBatchSyncOption_Serial = 3,
        SeqFileBatchSyncOption_Parallel = 4,
        SeqFileBatchSyncOption_OneThreadOnly = 5,
    }

    #endregion


    #region SeqFileCallbacks Class

    /// <summary>
    /// The members are C# constants, so their text is copied into every calling assembly at compile
    /// time; changing a string means rebuilding those callers.
    /// </summary>
    [
    SuppressMessageAttribute("Microsoft.Design", "CA1052:StaticHolderTypesShouldBeSealed"),
    SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic"),
    SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
    ]
    public abstract class SeqFileCallbacks
    {
        /// <summary>
        /// Each constant holds a literal name: SeqFileCback_PreStep holds "SequenceFilePreStep",
        /// and the others follow the same pattern.
        /// </summary>
        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PreStep = "SequenceFilePreStep";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PostStep = "SequenceFilePostStep";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PreInteractive = "SequenceFilePreInteractive";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PostInteractive = "SequenceFilePostInteractive";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_Load = "SequenceFileLoad";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_Unload = "SequenceFileUnload";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PostResultListEntry = "SequenceFilePostResultListEntry";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PostStepRuntimeError = "SequenceFilePostStepRuntimeError";
        
        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PostStepFailure = "SequenceFilePostStepFailure";

        [
        MarshalAs(UnmanagedType.LPStr),
        SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")
        ]
        public const string SeqFileCback_PostResults = "SequenceFilePostResults";
    }

    #endregion
}
