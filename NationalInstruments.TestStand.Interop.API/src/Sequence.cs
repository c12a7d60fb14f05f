/*
 * Declares how managed code reaches a COM sequence object, and adds a class of string constants. A
 * Sequence reference is backed by a runtime callable wrapper. Each member is marked InternalCall
 * with MethodCodeType.Runtime, so it has no managed body and each call goes to the native object.
 * Strings cross as BSTRs, object arguments as interface pointers, and optional object arguments as
 * VARIANTs. Most step members pair an index, name or Step with a StepGroups value. Other members
 * return further COM objects such as Step, PropertyObject and SequenceFile.
 * SequenceCallStepAdditions has no behavior and only holds const strings.
 */
namespace NationalInstruments.TestStand.Interop.API {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a fixed GUID means the runtime treats this as an existing COM interface with
    /// that identity. Casting a COM object to Sequence works only if the object answers
    /// QueryInterface for that GUID. Early-bound calls go through vtable slots in declaration
    /// order, and each property accessor takes its own slot. That order comes from declaration, not
    /// DispId: the members with DispIds 13 to 22 sit after those with DispIds 50 to 61. Reordering,
    /// adding or removing a member shifts later slots and sends calls to the wrong native function.
    /// </summary>
    [TypeLibTypeAttribute(4160)] // System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable
    [ComImportAttribute()]
    [GuidAttribute("B2794EF7-C0B6-11D0-939C-0020AF68E893")]
    public interface Sequence {
        /// <summary>
        /// PreserveSig is not applied. So a failing native HRESULT is thrown as a managed
        /// exception, and the int returned is the native method's out-retval value. This holds for
        /// every method and accessor in the interface, so callers should expect COMException or a
        /// mapped exception type rather than error codes.
        /// </summary>
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumSteps([InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// The returned Step is a COM object wrapped in its own runtime callable wrapper. Holding
        /// that wrapper keeps a native reference alive until the wrapper is released or collected.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Step GetStep([InAttribute()] int index, [InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// nameOfStep is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. A null string crosses as a null BSTR.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Step GetStepByName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string nameOfStep, [InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// stepToInsert crosses as a COM interface pointer, so it must be a COM-backed Step or a
        /// managed object exposed through a COM callable wrapper. The index and StepGroups value
        /// pass by value.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertStep([InAttribute()] [MarshalAs(UnmanagedType.Interface)] Step stepToInsert, [InAttribute()] int index, [InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// Its arguments match DeleteStep's. The only difference in signature is that this one
        /// returns a Step interface pointer, while DeleteStep returns nothing.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Step RemoveStep([InAttribute()] int index, [InAttribute()] StepGroups stepGroupParam);
        
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteStep([InAttribute()] int index, [InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// The bool return has no MarshalAs, so it uses the COM interop default for interface
        /// members, a two-byte VARIANT_BOOL. The same applies to the other bool members here.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool StepNameExists([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string nameOfStep, [InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// FHidden only sets a flag in the type library and does not stop C# callers from calling
        /// this. The DispId 17 member with the same name plus Ex takes an EditArgs instead of a
        /// SequenceFile.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] // System.Runtime.InteropServices.TypeLibFuncFlags.FHidden
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EvalEntryPointNameExpression([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam);
        
        /// <summary>
        /// This is paired with the hidden name-expression member above. Its Ex form at DispId 18
        /// takes an EditArgs argument.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] // System.Runtime.InteropServices.TypeLibFuncFlags.FHidden
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EvalEntryPointEnabledExpression([InAttribute()] [MarshalAs(UnmanagedType.Interface)] SequenceFile sequenceFileParam);
        
        /// <summary>
        /// menuNameList goes in as a single BSTR, and an int comes back through the out-retval
        /// slot.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEntryPointMenuFromHint([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string menuNameList);
        
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject AsPropertyObject();
        
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetStepIndex([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string nameOfStep, [InAttribute()] StepGroups stepGroupParam);
        
        /// <summary>
        /// Only a getter is declared, so the PropertyObject reference cannot be replaced through
        /// this interface. Locals, Requirements, SequenceFile, HasMismatchedBlocks, SequenceIndex
        /// and Id are read-only here in the same way.
        /// </summary>
        [DispIdAttribute(50)]
        PropertyObject Parameters {
            [DispIdAttribute(50)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(51)]
        PropertyObject Locals {
            [DispIdAttribute(51)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(53)]
        bool ShowEntryPointForFileWindow {
            [DispIdAttribute(53)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(53)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(54)]
        bool ShowEntryPointForExeWindow {
            [DispIdAttribute(54)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(54)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(55)]
        bool EntryPointInitiallyHidden {
            [DispIdAttribute(55)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(55)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// SequenceTypes crosses as its underlying integer value, so its members must keep the
        /// numeric values the native side expects.
        /// </summary>
        [DispIdAttribute(56)]
        SequenceTypes Type {
            [DispIdAttribute(56)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(56)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The getter's BSTR is converted to a managed string and freed by the marshaler. The
        /// setter's string is copied into a new BSTR for the duration of the call.
        /// </summary>
        [DispIdAttribute(57)]
        string Name {
            [DispIdAttribute(57)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: InAttribute()]
            [DispIdAttribute(57)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Both accessors carry FHidden while the property itself does not. This changes only
        /// type-library flags, so the property can still be read and written from C#.
        /// </summary>
        [DispIdAttribute(58)]
        bool GotoCleanupOnFailure {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] // System.Runtime.InteropServices.TypeLibFuncFlags.FHidden
            [DispIdAttribute(58)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] // System.Runtime.InteropServices.TypeLibFuncFlags.FHidden
            [DispIdAttribute(58)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(59)]
        bool DisableResults {
            [DispIdAttribute(59)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(59)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(60)]
        bool ShowEntryPointForEditorOnly {
            [DispIdAttribute(60)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(60)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(61)]
        bool ShowEntryPointForAllWindows {
            [DispIdAttribute(61)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(61)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// executionParam is an optional VARIANT. When a C# caller omits it, the compiler passes
        /// Type.Missing, which the marshaler sends as a VT_ERROR variant meaning the parameter was
        /// not supplied. The other optional executionParam and sequenceContextParam arguments
        /// behave the same way.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] // System.Runtime.InteropServices.TypeLibFuncFlags.FHidden
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBreakOnEnd([InAttribute()] StepGroups stepGroupParam, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object executionParam);
        
        /// <summary>
        /// This takes the same StepGroups and optional execution arguments as GetBreakOnEnd, plus
        /// the bool to store. It is the hidden counterpart of the broader SetBreakOnEndSettings at
        /// DispId 65.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] // System.Runtime.InteropServices.TypeLibFuncFlags.FHidden
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBreakOnEnd([InAttribute()] StepGroups stepGroupParam, [InAttribute()] bool breakOnEnd, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object executionParam);
        
        /// <summary>
        /// DefaultParameterValue(0) means an omitted loadOptions arrives as 0. An omitted
        /// sequenceContextParam arrives as Type.Missing. For example, LoadModules() passes 0 and a
        /// VT_ERROR variant.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadModules([Optional()] [DefaultParameterValue(0)] [InAttribute()] int loadOptions, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object sequenceContextParam);
        
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SequenceTypes GetEffectiveType();
        
        /// <summary>
        /// EditArgs crosses as an interface pointer, and the result string comes back as a BSTR the
        /// marshaler frees after copying. Unlike the hidden form, this one is visible in the type
        /// library.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EvalEntryPointNameExpressionEx([InAttribute()] [MarshalAs(UnmanagedType.Interface)] EditArgs EditArgs);
        
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EvalEntryPointEnabledExpressionEx([InAttribute()] [MarshalAs(UnmanagedType.Interface)] EditArgs EditArgs);
        
        [DispIdAttribute(19)]
        bool EntryPointIgnoreClient {
            [DispIdAttribute(19)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(19)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(20)]
        bool EntryPointCheckToSaveTitledSeqFiles {
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(20)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// This takes no arguments, and its bool result comes back through the out-retval slot
        /// after any failing HRESULT has already been thrown.
        /// </summary>
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UnloadModules();
        
        [DispIdAttribute(22)]
        SequenceFile SequenceFile {
            [DispIdAttribute(22)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(62)]
        bool AllowInteractiveExecutionOfEntryPoint {
            [DispIdAttribute(62)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(62)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(63)]
        bool OptimizeNonReentrantCalls {
            [DispIdAttribute(63)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(63)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(64)]
        bool CopyStepsOnOverride {
            [DispIdAttribute(64)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(64)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// All five settings go in as one call, and Condition is copied into a BSTR.
        /// GetBreakOnEndSettings reads back the same four values for the same StepGroups and
        /// optional execution argument.
        /// </summary>
        [DispIdAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBreakOnEndSettings([InAttribute()] StepGroups stepGroupParam, [InAttribute()] bool isSet, [InAttribute()] bool enabled, [InAttribute()] int passCount, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Condition, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object executionParam);
        
        /// <summary>
        /// The four out values are written by the native call and copied back when it returns.
        /// Condition's BSTR is turned into a managed string and freed. If the call throws, the out
        /// values should not be relied on.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBreakOnEndSettings([InAttribute()] StepGroups stepGroupParam, out bool isSet, out bool enabled, out int passCount, [MarshalAs(UnmanagedType.BStr)] out string Condition, [Optional()] [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object executionParam);
        
        /// <summary>
        /// This and the next two properties are read-write BSTR properties. Each set sends a
        /// freshly allocated BSTR, and each get returns a new managed string.
        /// </summary>
        [DispIdAttribute(67)]
        string EntryPointNameExpression {
            [DispIdAttribute(67)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: InAttribute()]
            [DispIdAttribute(67)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(68)]
        string EntryPointEnabledExpression {
            [DispIdAttribute(68)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: InAttribute()]
            [DispIdAttribute(68)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(69)]
        string EntryPointMenuHint {
            [DispIdAttribute(69)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: InAttribute()]
            [DispIdAttribute(69)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateNewUniqueStepIds();
        
        /// <summary>
        /// UniqueStepId is marshaled as a BSTR, and the Step comes back as its own wrapped
        /// interface pointer.
        /// </summary>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Step GetStepByUniqueId([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string UniqueStepId);
        
        [DispIdAttribute(72)]
        bool HasMismatchedBlocks {
            [DispIdAttribute(72)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(73)]
        PropertyObject Requirements {
            [DispIdAttribute(73)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(74)]
        int SequenceIndex {
            [DispIdAttribute(74)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispIdAttribute(75)]
        int Id {
            [DispIdAttribute(75)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// FailureActions crosses as its underlying integer, like SequenceTypes. DispId 90 is the
        /// highest here, but the member still takes the last vtable slot only because it is
        /// declared last.
        /// </summary>
        [DispIdAttribute(90)]
        FailureActions FailureAction {
            [DispIdAttribute(90)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: InAttribute()]
            [DispIdAttribute(90)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
    
    /// <summary>
    /// The class is abstract and has only const members, so it is never instantiated. FHidden only
    /// flags it in a type library. Because these are const strings, their values are copied into
    /// every calling assembly at compile time. Changing one has no effect on callers until they are
    /// rebuilt.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)] // System.Runtime.InteropServices.TypeLibTypeFlags.FHidden
    public abstract class SequenceCallStepAdditions {
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_SeqFilePathProp = "SFPath";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_SeqFilePathExprProp = "SFPathExpr";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_SeqNameProp = "SeqName";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_SeqNameExprProp = "SeqNameExpr";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_ActualArgsProp = "ActualArgs";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_UseCurrentFileProp = "UseCurFile";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_SpecifyByExprProp = "SpecifyByExpr";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_ArgPrototypeProp = "Prototype";
        
        /// <summary>
        /// This constant names a property, and the next three constants hold its text values: Off,
        /// On and Don't Change.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_TraceSettingProp = "Trace";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_TraceSettingValOff = "Off";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_TraceSettingValOn = "On";
        
        /// <summary>
        /// The \' escape in the literal yields a plain apostrophe, so the stored value is the text
        /// Don't Change. Code comparing against it must use that unescaped form.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_TraceSettingValDontChange = "Don\'t Change";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_IgnoreTerminateProp = "IgnoreTerminate";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string SCStep_UseArgPrototypeProp = "UsePrototype";
    }
}
