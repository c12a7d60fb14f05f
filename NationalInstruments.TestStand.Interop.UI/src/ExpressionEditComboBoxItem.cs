/*
 * Wraps one native drop-down entry through COM: each accessor is an InternalCall stub that
 * forwards to the native object, which holds the entry's value, display text and icon.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
	[ComImport, Guid("4997B4C1-F5B6-4643-B38E-5D71B6E3B52B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ExpressionEditComboBoxItem
	{
		/// <summary>
		/// The getter, the setter and let_Icon share DispId -523, so late-bound callers reach one
		/// property; let_Icon is the by-value put form and set is the by-reference form.
		/// </summary>
		stdole.IPictureDisp Icon { [DispId(-523), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-523), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }
		[DispId(-523), MethodImpl(MethodImplOptions.InternalCall), SpecialName] void let_Icon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp val);
		/// <summary>
		/// Strings cross as BSTRs in both directions.
		/// </summary>
		[DispId(1)]
		string Value { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(2)]
		string DisplayName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
	}
}
