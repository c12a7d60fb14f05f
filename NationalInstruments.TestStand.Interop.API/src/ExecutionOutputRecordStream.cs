/*
 * Declares a COM interface for a named output record stream, which the runtime binds to an
 * unmanaged object through ComImport and the Guid, with every member forwarded by DispId.
 * Instances are returned by ExecutionOutputRecordStreams.NewStream or GetStream. The members
 * attach other OutputRecordStream objects, define fields, write records from PropertyObject values
 * or a SequenceContext, flush and close the stream, and adjust report-view settings.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must match the interface identifier the unmanaged object answers to, or casting a
    /// COM object to this interface fails at run time.
    /// </summary>
    [Guid("0E2FC01E-04B2-4FF5-8A57-8CBF8D922076")]
    [TypeLibType(4288)]
    [ComImport]
    public interface ExecutionOutputRecordStream
    {
        [DispId(1)]
        string Name
        {
            // Name has only a getter, and the COM BSTR it returns is marshaled into a .NET string.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Insert and Remove pass another OutputRecordStream across COM as an interface pointer,
        /// while RemoveAllStreams takes no argument.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Insert([In, MarshalAs(UnmanagedType.Interface)] OutputRecordStream stream);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] OutputRecordStream stream);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllStreams();

        /// <summary>
        /// DefineFields and WriteRecord share an optional mapping string that defaults to empty, so
        /// C# callers may omit it. The default value is compiled into each call site that leaves it
        /// out.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DefineFields([In, MarshalAs(UnmanagedType.Interface)] PropertyObject fieldDefinitions,
                          [In, MarshalAs(UnmanagedType.BStr)] string mapping = "");

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRecord([In, MarshalAs(UnmanagedType.Interface)] PropertyObject record,
                         [In, MarshalAs(UnmanagedType.BStr)] string mapping = "");

        /// <summary>
        /// WriteRecordFrom takes a SequenceContext and a string array instead of a PropertyObject.
        /// On this COM interface the array is marshaled as a SAFEARRAY of strings by default.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteRecordFrom([In, MarshalAs(UnmanagedType.Interface)] SequenceContext context,
                             [In] string[] record);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Flush();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// NumRecordsToDisplayInReportView is a read-write integer whose getter and setter share
        /// DispId 10, like a COM property get and put pair.
        /// </summary>
        [DispId(10)]
        int NumRecordsToDisplayInReportView
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set ;
        }

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActiveReport();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRecordsFromReportView();

        /// <summary>
        /// CloseAtNextUUTOrBatch is a read-write flag, with get and put sharing DispId 13.
        /// </summary>
        [DispId(13)]
        bool CloseAtNextUUTOrBatch
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set ;
        }

        /// <summary>
        /// Format is a read-write string, marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(14)]
        string Format
        {
            [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
