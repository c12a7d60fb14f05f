/*
 * Declares a COM dual interface over a collection of TestStand executions. Its members forward
 * through the runtime to the native object, since each is InternalCall. Items are read by integer
 * index or enumerated, and several properties report counts.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("D6DD2BC7-E039-4A49-BAE3-F40741FCCB3E")]
    public interface Executions : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound clients can index the
        /// collection without naming the property.
        /// </summary>
        [DispId(0)]
        API.Execution this[[In] int itemIdx] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the returned COM
        /// IEnumVARIANT as a .NET IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3)]
        int NumIncomplete { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        int NumPaused { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        int NumRunning { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void ResumeAll();
    }
}
