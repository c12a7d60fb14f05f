/*
 * Wraps the native list of drop-down entries behind COM: entries are read by index, enumerated,
 * counted, inserted, removed or cleared, and each call is forwarded to the native collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
	[ComImport, Guid("8AA16559-AFF3-404D-B722-BFF4C7179AC3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ExpressionEditComboBoxItems : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[DispId(0)]
		ExpressionEditComboBoxItem this[[In] int itemIndexParam] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler turns the returned COM
		/// enumerator into an IEnumerator so that foreach works.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] new System.Collections.IEnumerator GetEnumerator();
		[DispId(2)]
		int Count { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)] void Clear();
		/// <summary>
		/// DisplayName defaults to an empty string and Icon to null, so only the index and value
		/// are required; the created item is returned.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] ExpressionEditComboBoxItem Insert([In] int itemIndexParam, [In, MarshalAs(UnmanagedType.BStr)] string val, [In, MarshalAs(UnmanagedType.BStr)] string DisplayName = "", [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Icon = null);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)] void Remove([In] int itemIndexParam);
	}
}
