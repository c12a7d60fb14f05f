/*
 * Declares managed views of COM objects that hold a report as a tree of sections, a collection of
 * reports with one active report, and a result log read one record at a time, plus the option
 * flags and enums their calls use. Every interface member is marked InternalCall with runtime
 * code, so it has no managed body and the runtime forwards each call to the COM object behind the
 * interface. A ReportSection reaches its children through ReportSubsections, whose items are
 * ReportSections again, so callers walk the tree by alternating between the two types. The integer
 * constants and enum values travel across the COM boundary as plain numbers.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used to query the COM object, and FDual exposes the members
    /// both through the vtable and through IDispatch by DispId, so member order and DispIds must
    /// match the type library or calls reach the wrong slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("DFF35F37-1D59-4C02-B96F-28BF2E72CE91")]
    [ComImport]
    public interface ReportSection
    {
        /// <summary>
        /// Getter and setter share DispId 1 because IDispatch separates property get and put by
        /// call kind, not by ID; the setter can replace the whole subsection collection.
        /// </summary>
        [DispId(1)]
        ReportSections ReportSubsections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        string Body { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        [DispId(4)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        [DispId(5)]
        string Header { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(6)]
        string Footer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DispId 50 leaves a gap after the property IDs 1 to 6.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAllText();
    }

    /// <summary>
    /// As with ReportSection, the members are listed in vtable order, and reordering them would
    /// shift every later slot on the early-bound path.
    /// </summary>
    [Guid("B21E4047-6875-4EA0-9EAE-6086BF665066")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ReportSections : IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct on object), so callers may
        /// pass an int or any other value the COM side accepts as a key.
        /// </summary>
        [DispId(0)]
        ReportSection this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which lets foreach work. The new modifier hides
        /// IEnumerable.GetEnumerator so these marshaling attributes apply.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        /// <summary>
        /// When arguments are omitted, the compiler passes -1 and empty strings to the COM side,
        /// which alone decides what index -1 means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ReportSection Insert([In] int index = -1, [In, MarshalAs(UnmanagedType.BStr)] string Header = "", [In, MarshalAs(UnmanagedType.BStr)] string Body = "", [In, MarshalAs(UnmanagedType.BStr)] string Footer = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ReportSection Remove([In] int index);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Adds a section object the caller already holds instead of creating one from strings as
        /// Insert does; the index defaults to -1 in the same way.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertExisting([In, MarshalAs(UnmanagedType.Interface)] ReportSection val, [In] int index = -1);
    }

    /// <summary>
    /// Follows the same collection pattern as ReportSections, but Insert takes no text arguments,
    /// and the interface adds Replace and an ActiveReport property.
    /// </summary>
    [ComImport]
    [Guid("F13A0240-A5F7-4AC7-A221-533C7AFA6ECA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface Reports : IEnumerable
    {
        [DispId(0)]
        Report this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Report Insert([In] int index = -1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        Report Remove([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void InsertExisting([In, MarshalAs(UnmanagedType.Interface)] Report val, [In] int index = -1);
        /// <summary>
        /// Takes both the report to swap out and its replacement as interface pointers, and the
        /// result comes back as an interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        Report Replace([In, MarshalAs(UnmanagedType.Interface)] Report oldVal, [In, MarshalAs(UnmanagedType.Interface)] Report newVal);
        /// <summary>
        /// Readable and writable; assigning it passes the Report interface pointer to the COM
        /// object.
        /// </summary>
        [DispId(15)]
        Report ActiveReport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }

    /// <summary>
    /// The members take the implicit values 0, 1 and 2 in declaration order, so inserting a member
    /// would renumber the later ones as the COM side sees them.
    /// </summary>
    public enum ReportConversion
    {
        ReportConv_NoConversion,
        ReportConv_ToCRLF,
        ReportConv_FromCRLF
    }

    /// <summary>
    /// Abstract so it cannot be instantiated; it only groups int flags that callers combine with
    /// bitwise OR.
    /// </summary>
    public abstract class ResetTypeInstanceOptions
    {
        public const int ResetTypeInst_NoOptions = 0x00000000;
        /// <summary>
        /// Each flag is a distinct bit, so ResetTypeInst_ResetValues |
        /// ResetTypeInst_RecurseSubProperties gives 0x00000005 and ResetTypeInst_NoOptions adds
        /// nothing to a combination.
        /// </summary>
        public const int ResetTypeInst_ResetValues = 0x00000001;
        public const int ResetTypeInst_ResetFlags = 0x00000002;
        public const int ResetTypeInst_RecurseSubProperties = 0x00000004;
    }

    /// <summary>
    /// These flags follow the same pattern as ResetTypeInstanceOptions, as single bits combined
    /// into one int; for example, BreakOnEntry | BreakOnStepFailure gives 0x00000005.
    /// </summary>
    public abstract class RestartOptions
    {
        public const int RestartOption_NoOptions = 0x00000000;
        public const int RestartOption_BreakOnEntry = 0x00000001;
        public const int RestartOption_OverrideNotRestartable = 0x00000002;
        public const int RestartOption_BreakOnStepFailure = 0x00000004;
        public const int RestartOption_BreakOnSequenceFailure = 0x00000008;
    }

    /// <summary>
    /// The DispIds run from 50 to 60 (0x33 to 0x3b in hex, then 60), and the hidden property uses
    /// 0x41, which is 65.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E0392D1C-D15A-4571-8B53-1E06EFB45FA6")]
    public interface ResultLog
    {
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(0x33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        /// <summary>
        /// The COM side fills all four out parameters; by default the PropertyObject array is
        /// marshaled as a SAFEARRAY and becomes a new managed array, and the record type is
        /// delivered as a ResultLogRecordTypes value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x34)]
        bool ReadNextRecord(out ResultLogRecordTypes resultLogRecordType, out int ExecutionId, out int ThreadId, out PropertyObject[] objects);
        /// <summary>
        /// Takes a single PropertyObject rather than a managed string array, so the path list
        /// crosses the boundary as one COM object; GetReportPaths returns it in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x35)]
        void SetReportPaths([In, MarshalAs(UnmanagedType.Interface)] PropertyObject pathStringArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x36)]
        PropertyObject GetReportPaths();
        /// <summary>
        /// This property is read-only here, while SimulateOnTheFly below has both a getter and a
        /// setter.
        /// </summary>
        [DispId(0x37)]
        bool OnTheFly { [DispId(0x37)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x38)]
        string Path { [DispId(0x38)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x39)]
        bool ClosedWhenWritten { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] get; }
        [DispId(0x3a)]
        string UniqueId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The value arrives as a double, so any fractional seconds are kept.
        /// </summary>
        [DispId(0x3b)]
        double SecondsAtStartIn1970UniversalCoordinatedTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] get; }
        [DispId(60)]
        bool SimulateOnTheFly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)] get; [DispId(60)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// FHidden keeps this getter out of type library browsers, but managed code can still call
        /// it.
        /// </summary>
        [DispId(0x41)]
        bool FileSavedWithFeaturesToggled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x41)] get; }
    }

    /// <summary>
    /// ReadNextRecord reports record kinds with these values; they are numbered implicitly from 0
    /// for NotARecordType through 12 for Deleted.
    /// </summary>
    public enum ResultLogRecordTypes
    {
        ResultLogRecordType_NotARecordType,
        ResultLogRecordType_Begin,
        ResultLogRecordType_PreBatch,
        ResultLogRecordType_BatchStart,
        ResultLogRecordType_PreUUT,
        ResultLogRecordType_UUTStart,
        ResultLogRecordType_OnTheFlyStepResults,
        ResultLogRecordType_UUTDone,
        ResultLogRecordType_PostUUT,
        ResultLogRecordType_BatchDone,
        ResultLogRecordType_PostBatch,
        ResultLogRecordType_End,
        /// <summary>
        /// A new member placed before this one would change Deleted's value from 12 and break
        /// agreement with the numbers the COM side returns.
        /// </summary>
        ResultLogRecordType_Deleted
    }
}
