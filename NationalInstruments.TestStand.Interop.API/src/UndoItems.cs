/*
 * Declares a COM collection of IUndoItem objects. It can be indexed by int, counted, enumerated
 * with foreach, and trimmed with Remove. The indexer uses DispId 0, the dispatch default member,
 * so late-bound callers can index the object directly.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	[TypeLibType(4160)]
	[Guid("A5202CC1-E147-498F-850A-AA4BFBF888B3")]
	[ComImport]
	public interface UndoItems : IEnumerable
	{
		[DispId(0)]
		IUndoItem this[[In] int index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum identifier. The custom marshaller wraps the
		/// IEnumVARIANT that COM returns as a .NET IEnumerator, and new hides
		/// IEnumerable.GetEnumerator so foreach goes through this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Takes the same int index as the indexer and returns an IUndoItem interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IUndoItem Remove([In] int index);

		[DispId(2)]
		int Count
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// TopItem is read-only and hands back one item without going through the indexer or Count.
		/// </summary>
		[DispId(3)]
		IUndoItem TopItem
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
