/*
 * COM collection interface over WatchExpression objects. Every member forwards to the native
 * collection, and the interface keeps no copy, so Count, indexing and enumeration show the native
 * contents at the moment of each call. Insert and Clone return new interface pointers from the
 * native side.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
[Guid("933B1124-610F-40BD-BEF6-CC93F8AC0B49")]
public interface WatchExpressions : IEnumerable
{
    /// <summary>
    /// DispId 0 makes this the COM default member. index is marshaled as a VARIANT, so callers may
    /// pass a number or another variant-compatible value.
    /// </summary>
    [DispId(0)]
    WatchExpression this[[In] [MarshalAs(UnmanagedType.Struct)] object index]
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the native
    /// IEnumVARIANT as an IEnumerator, which lets foreach work over this interface; new hides the
    /// inherited IEnumerable declaration.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
        MarshalType =
            "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    [DispId(2)] int Count
    {
        [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get;
    }

    /// <summary>
    /// All three parameters are optional. beforePos defaults to null, and the two VARIANT
    /// parameters receive Type.Missing from C# when they are omitted.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WatchExpression Insert(
        [In] [Optional] [MarshalAs(UnmanagedType.Interface)] [DefaultParameterValue(null)]
        WatchExpression beforePos,
        [In] [Optional] [MarshalAs(UnmanagedType.Struct)]
        object clientSequenceFileParam,
        [In] [Optional] [MarshalAs(UnmanagedType.Struct)]
        object insertInEngine);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Interface)] WatchExpression WatchExpression);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();

    /// <summary>
    /// insertInEngine is the same optional VARIANT that Insert accepts.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WatchExpressions Clone([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object insertInEngine);
}
