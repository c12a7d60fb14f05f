/*
 * Declares a COM interface that manages ExecutionOutputRecordStream objects by name. NewStream and
 * GetStream return a stream for a given name, and CloseAndRemoveStream acts on one named stream.
 * CloseAll, RemoveAll and BeginNextUUTOrBatch take no arguments and act on the whole collection.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("BE7CA7E3-0420-477F-BFF6-57F201CEE649")]
    [TypeLibType(4288)]
    [ComImport]
    public interface ExecutionOutputRecordStreams
    {
        /// <summary>
        /// Stream names cross into COM as BSTRs, and the returned object is wrapped as an
        /// ExecutionOutputRecordStream interface.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExecutionOutputRecordStream NewStream([In, MarshalAs(UnmanagedType.BStr)] string streamName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExecutionOutputRecordStream GetStream([In, MarshalAs(UnmanagedType.BStr)] string streamName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAndRemoveStream([In, MarshalAs(UnmanagedType.BStr)] string streamName);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseAll();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginNextUUTOrBatch();
    }
}
