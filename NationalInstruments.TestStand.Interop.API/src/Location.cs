/*
 * Declares the TestStand API's COM interop surface in one namespace. There are two ComImport
 * interfaces, InteractiveContext and Location, which the runtime binds to COM objects by GUID and
 * calls either through vtable slots or by DispId. The rest are enums and abstract classes that
 * only hold named integer or string constants. No type here has a method body, so all behavior
 * lives in the COM objects behind the interfaces. Location is the only type with setters, while
 * InteractiveContext exposes read-only values and a way to view itself as a PropertyObject. The
 * LoadModuleOptions constants are powers of two meant to be combined, while the enums are
 * single-choice values.
 */
namespace NationalInstruments.TestStand.Interop.API {
    /// <summary>
    /// TypeLibType 4160 is 4096 plus 64, that is FDispatchable combined with FDual, so the
    /// interface is described as callable both through IDispatch by DispId and through its vtable.
    /// ComImport with the Guid below makes a cast to this interface perform a QueryInterface for
    /// that GUID, which throws InvalidCastException when the object lacks it, so the GUID must stay
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("17DE8180-C3DA-11D1-A3EB-006008CA11D4")]
    public interface InteractiveContext {
        /// <summary>
        /// For a ComImport interface the declaration order of members fixes the vtable slots, each
        /// property's accessors taking slots in turn. Reordering, inserting or removing members
        /// therefore misroutes early-bound calls even though the DispIds stay the same, while
        /// late-bound callers reach each member only by its DispId, here 29 through 34.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NationalInstruments.TestStand.Interop.API.PropertyObject AsPropertyObject();
        /// <summary>
        /// IsRootExecution and the three saved step index properties below have only getters, so
        /// these values can be read but never assigned through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        bool IsRootExecution {
            [System.Runtime.InteropServices.DispId(30)]
            get;
        }
        /// <summary>
        /// Nothing in the declaration bounds these ints, so the interface alone does not guarantee
        /// that any of them is a valid index into a step list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        int SavedPreviousStepIndex {
            [System.Runtime.InteropServices.DispId(31)]
            get;
        }
        [System.Runtime.InteropServices.DispId(32)]
        int SavedNextStepIndex {
            [System.Runtime.InteropServices.DispId(32)]
            get;
        }
        [System.Runtime.InteropServices.DispId(33)]
        int SavedStepIndex {
            [System.Runtime.InteropServices.DispId(33)]
            get;
        }
        /// <summary>
        /// Marshaled as a COM interface pointer, as is the result of AsPropertyObject; a null
        /// pointer from the COM side arrives as null, so callers should test for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        NationalInstruments.TestStand.Interop.API.InteractiveArgs InteractiveArgs {
            [System.Runtime.InteropServices.DispId(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
    /// <summary>
    /// The named values skip 4 and 6 through 9, so casting one of those ints to this type yields an
    /// unnamed value whose ToString is just the number. No member is zero, so
    /// default(InternalOptions) has no name either.
    /// </summary>
    public enum InternalOptions {
        
        InternalOption_WarnOnAPICallThroughDispatchInterface = 1,
        
        InternalOption_AutomationAdapterUsesDispatchForDualInterfaces = 2,
        
        InternalOption_UpdateExternalEnvironments = 3,
        
        InternalOption_ApplicationManager = 5,
        
        InternalOption_DisableFloatingWindowsForModalDialogs = 10,
    }
    /// <summary>
    /// Its only member is 1, so a default-initialized field of this type holds 0, which is not a
    /// named member.
    /// </summary>
    public enum InternalStartupOptions {
        
        InternalStartupOption_TestStandReserved1 = 1,
    }
    /// <summary>
    /// TypeLib flag FHidden marks this as hidden; the class only carries constants and is abstract so it
    /// is never instantiated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public abstract class LVStepAdditions {
        
        /// <summary>
        /// These are const fields, so their string values are copied into every compiled caller,
        /// and a changed value takes effect only after callers are rebuilt. The values do not
        /// follow the constant names: LVStep_ShowFrontPanelProp holds ShowFrntPnl and
        /// LVStep_PassSeqContextProp holds PassContextPtr. Code should therefore use the constants
        /// rather than build strings from the identifiers.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string LVStep_ModulePathProp = "ViPath";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string LVStep_PassInBufProp = "PassInBuf";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string LVStep_PassInvocInfoProp = "PassInvocInfo";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string LVStep_PassSeqContextProp = "PassContextPtr";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string LVStep_ShowFrontPanelProp = "ShowFrntPnl";
    }
    /// <summary>
    /// Values run 1 through 9 with no gaps and no zero member, so an uninitialized LicenseTypes
    /// field holds 0, which matches none of them.
    /// </summary>
    public enum LicenseTypes {
        
        LicenseType_DevelopmentSystem = 1,
        
        LicenseType_DebugDeploymentEnv = 2,
        
        LicenseType_BaseDeploymentEngine = 3,
        
        LicenseType_OEM = 4,
        
        LicenseType_Evaluation = 5,
        
        LicenseType_NoLicense = 6,
        
        LicenseType_Temporary = 7,
        
        LicenseType_Other = 8,
        
        LicenseType_CustomEditorDeployment = 9,
    }
    /// <summary>
    /// Each option is a distinct power of two, so options combine with bitwise OR and are tested
    /// with AND. For example, LoadModule_IgnoreErrors | LoadModule_EvaluateExpressions is 1 | 4 =
    /// 5, and 5 &amp; LoadModule_LoadModulesInSubSequences is 0, meaning that option is off.
    /// Because these are int constants rather than a flags enum, the compiler accepts ints with
    /// bits such as 128 that no constant names.
    /// </summary>
    public abstract class LoadModuleOptions {
        
        /// <summary>
        /// Zero is the empty set: ORing it leaves a combination unchanged, and ANDing with it
        /// always yields 0, so it cannot be tested with AND like the other options.
        /// </summary>
        public const int LoadModule_NoOptions = 0;
        
        public const int LoadModule_IgnoreErrors = 1;
        
        public const int LoadModule_LoadModulesInSubSequences = 2;
        
        public const int LoadModule_EvaluateExpressions = 4;
        
        public const int LoadModule_IgnoreSkippedSteps = 8;
        
        public const int LoadModule_ThrowExceptionOnError = 16;
        
        public const int LoadModule_DoNotPromptToFindFile = 32;
        
        public const int LoadModule_DoNotRunLoadCallbacks = 64;
    }
    /// <summary>
    /// Same pattern as LoadModuleOptions with a single flag bit, where 0 means no options and 1 is
    /// the only named bit.
    /// </summary>
    public abstract class LoadPrototypeOptions {
        
        public const int LoadPrototypeOption_NoOptions = 0;
        
        public const int LoadPrototypeOption_MapExistingParameters = 1;
    }
    /// <summary>
    /// Also 0 for none and 1 as the only named bit; the constant prefix LoadTypePaletteOptions
    /// differs from the class name, so uses may appear under either spelling in searches.
    /// </summary>
    public abstract class LoadTypePaletteFilesOptions {
        
        public const int LoadTypePaletteOptions_NoOptions = 0;
        
        public const int LoadTypePaletteOptions_DisplayErrors = 1;
    }
    /// <summary>
    /// Carries the same 4160 dual and dispatchable flags as InteractiveContext under its own GUID.
    /// Every property has both a getter and a setter that share the property's DispId, so a caller
    /// can fill in or change a Location's fields as well as read them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("85C7D475-D930-44B0-BF82-12D2623B727F")]
    public interface Location {
        /// <summary>
        /// Kind takes a LocationKinds value; a cast such as (LocationKinds)0 compiles but names no
        /// member, since LocationKinds starts at 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        NationalInstruments.TestStand.Interop.API.LocationKinds Kind {
            [System.Runtime.InteropServices.DispId(1)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// String properties cross as COM BSTRs. The getter's result becomes a managed string, and
        /// the setter's value is converted to a BSTR for the call and marked In, so nothing is
        /// marshaled back through the parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        string FilePath {
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// FileId, StepIndex, ExecutionId, ThreadId and ContextId are plain ints with no range in
        /// the declaration, so any int can be assigned from managed code, and only the COM object
        /// decides whether it is accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int FileId {
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(4)]
        string FileDisplayName {
            [System.Runtime.InteropServices.DispId(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(5)]
        string PropertyPath {
            [System.Runtime.InteropServices.DispId(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(6)]
        string PropertyPathWithNames {
            [System.Runtime.InteropServices.DispId(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(7)]
        string SequenceName {
            [System.Runtime.InteropServices.DispId(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// StepGroup, TypeCategory and Element are enum-typed like Kind and are passed by value, so
        /// an int cast to the enum type passes to COM without any check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        NationalInstruments.TestStand.Interop.API.StepGroups StepGroup {
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(9)]
        string StepName {
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(9)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(10)]
        string StepId {
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(11)]
        int StepIndex {
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(12)]
        int ExecutionId {
            [System.Runtime.InteropServices.DispId(12)]
            get;
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(13)]
        string ExecutionDisplayName {
            [System.Runtime.InteropServices.DispId(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(13)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(14)]
        int ThreadId {
            [System.Runtime.InteropServices.DispId(14)]
            get;
            [System.Runtime.InteropServices.DispId(14)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(15)]
        int ContextId {
            [System.Runtime.InteropServices.DispId(15)]
            get;
            [System.Runtime.InteropServices.DispId(15)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(16)]
        string TypeName {
            [System.Runtime.InteropServices.DispId(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(16)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(17)]
        NationalInstruments.TestStand.Interop.API.TypeCategories TypeCategory {
            [System.Runtime.InteropServices.DispId(17)]
            get;
            [System.Runtime.InteropServices.DispId(17)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(18)]
        NationalInstruments.TestStand.Interop.API.PropertyObjectElements Element {
            [System.Runtime.InteropServices.DispId(18)]
            get;
            [System.Runtime.InteropServices.DispId(18)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// SelStart and SelLength use negative DispIds, outside the 1 through 22 sequence of the
        /// other members. COM reserves negative DispIds for system-defined members, so these must
        /// stay as written for late-bound callers to find them. Their declaration position between
        /// Element and ThreadDisplayName still fixes their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-547)]
        int SelStart {
            [System.Runtime.InteropServices.DispId(-547)]
            get;
            [System.Runtime.InteropServices.DispId(-547)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(-548)]
        int SelLength {
            [System.Runtime.InteropServices.DispId(-548)]
            get;
            [System.Runtime.InteropServices.DispId(-548)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// ThreadDisplayName has DispId 19 though it is declared after Element (18) and the two Sel
        /// properties. DispId and vtable position therefore differ here, and neither can be derived
        /// from the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        string ThreadDisplayName {
            [System.Runtime.InteropServices.DispId(19)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(19)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(20)]
        string BaseAttributesPath {
            [System.Runtime.InteropServices.DispId(20)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(20)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [System.Runtime.InteropServices.DispId(21)]
        string AttributesPath {
            [System.Runtime.InteropServices.DispId(21)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(21)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// IOConfigurationName, DispId 22, occupies the last vtable slot. New members appended
        /// after it leave existing slots untouched, while anything inserted above it shifts every
        /// later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        string IOConfigurationName {
            [System.Runtime.InteropServices.DispId(22)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(22)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    /// <summary>
    /// Values 1 through 4 with no zero member, so default(LocationKinds) is 0, which none of the
    /// four named values matches.
    /// </summary>
    public enum LocationKinds {
        
        LocationKind_File = 1,
        
        LocationKind_Execution = 2,
        
        LocationKind_Type = 3,
        
        LocationKind_IOConfiguration = 4,
    }
}
