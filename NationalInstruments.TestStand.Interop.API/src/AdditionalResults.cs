/*
 * Declares the managed view of a COM collection of AdditionalResult objects, so calls through it
 * go straight to the COM object that implements it. Items are read through the indexer or by
 * enumeration, and the list is changed with Insert, Remove, Clear and Move.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace NationalInstruments.TestStand.Interop.API
{
  [ComImport]
  [Guid("AFB3481E-E079-4BE6-AD65-8452AC2F8639")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface AdditionalResults : IEnumerable
  {
    /// <summary>
    /// DispId 0 makes this the default member. The index travels as a VARIANT, so the COM object
    /// decides which kinds of index it accepts.
    /// </summary>
    [DispId(0)]
    AdditionalResult this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, which is what lets foreach work over the collection.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] get; }

    [DispId(2)]
    int CheckedItemCount { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Every argument is optional. Omitted strings go out as empty BSTRs, resultFlags goes out as
    /// 8192 and index goes out as -1.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AdditionalResult Insert([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string resultName, [Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr), In] string resultValueToLog, [Optional, DefaultParameterValue("")] [In, MarshalAs(UnmanagedType.BStr)] string resultCondition, [Optional, DefaultParameterValue(8192), In] int resultFlags, [In, Optional, DefaultParameterValue(-1)] int index);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    AdditionalResult Remove([In] int index);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Clear();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Move([In] int index, [In] int newIndex);
  }
}
