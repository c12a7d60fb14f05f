/*
 * Declares the managed view of a read-only COM collection of CodeTemplate objects, read by index,
 * by enumeration or through Count.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace NationalInstruments.TestStand.Interop.API
{
  [ComImport]
  [Guid("5D5238AD-D7F8-44FA-96FD-65EE662F1358")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface CodeTemplates : IEnumerable
  {
    /// <summary>
    /// This is the default member by DispId 0. The index is a VARIANT, so the COM object decides
    /// which kinds of index it accepts.
    /// </summary>
    [DispId(0)]
    CodeTemplate this[[In, MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The custom marshaler turns the COM IEnumVARIANT from DispId -4 into an IEnumerator, so
    /// foreach works over the collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    IEnumerator GetEnumerator();

    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)] get; }
  }
}
