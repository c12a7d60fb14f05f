/*
 * Declares a COM collection of UnmappedArgumentValue items that can be looked up, counted,
 * enumerated with foreach and emptied with Clear.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	[TypeLibType(4160)]
	[Guid("5DB79C28-1F4C-429F-98A3-06E49D0557A3")]
	[ComImport]
	public interface UnmappedArgumentValues : IEnumerable
	{
		/// <summary>
		/// The index is an object marshalled as a VARIANT, so the COM side receives whatever type
		/// the caller passes. The declaration does not restrict it to int.
		/// </summary>
		[DispId(0)]
		UnmappedArgumentValue this[[In][MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}

		/// <summary>
		/// Uses the same custom-marshalled enumerator pattern as UndoItems.GetEnumerator, under the
		/// new-enum DispId -4.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(2)]
		int Count
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Clear is the only member here that changes the collection. No Add or Remove is declared.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();
	}
}
