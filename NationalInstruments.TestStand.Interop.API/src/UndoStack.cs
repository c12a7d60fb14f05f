/*
 * Declares the COM interface for an undo and redo stack. Through it a caller can check whether
 * undo or redo is possible, get display descriptions, run Undo or Redo, push or clear items, and
 * merge the top items into one. The undo and redo sides are also exposed as two UndoItems
 * collections. InUndo and InRedo are read-only flags, and every call is forwarded to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	[Guid("1156CB21-82B9-4D4F-9E0C-3F6D6AD97B88")]
	[ComImport]
	[TypeLibType(4160)]
	public interface UndoStack
	{
		/// <summary>
		/// acceleratorPrefix goes in as a BSTR, and the description comes back as a BSTR converted
		/// to a managed string.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string GetUndoDescription([In][MarshalAs(UnmanagedType.BStr)] string acceleratorPrefix);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRedoDescription([In][MarshalAs(UnmanagedType.BStr)] string acceleratorPrefix);

		/// <summary>
		/// CanUndo and CanRedo are getter-only. Undo and Redo return void, so a failing HRESULT
		/// from them surfaces as an exception rather than a return value.
		/// </summary>
		[DispId(3)]
		bool CanUndo
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		bool CanRedo
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Redo();

		/// <summary>
		/// Push takes an IUndoItem, the same type that CreateAndPostUndoItem returns and that
		/// UndoItems holds.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Push([In][MarshalAs(UnmanagedType.Interface)] IUndoItem Item);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void Clear();

		/// <summary>
		/// Only numItemsToAggregate is required. For example, AggregateTopUndoItems(3) passes 3, an
		/// empty description, and null for both Locations.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AggregateTopUndoItems(
			[In] int numItemsToAggregate,
			[Optional][DefaultParameterValue("")][In][MarshalAs(UnmanagedType.BStr)] string aggregateItemDescription,
			[Optional][DefaultParameterValue(null)][In][MarshalAs(UnmanagedType.Interface)] Locations aggregatePreEditLocations,
			[Optional][DefaultParameterValue(null)][In][MarshalAs(UnmanagedType.Interface)] Locations aggregatePostEditLocations);

		/// <summary>
		/// UndoItems and RedoItems each return their own UndoItems collection, one for each side of
		/// the stack.
		/// </summary>
		[DispId(10)]
		UndoItems UndoItems
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			get;
		}

		[DispId(11)]
		UndoItems RedoItems
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(11)]
			get;
		}

		/// <summary>
		/// InUndo and InRedo declare no setter, so callers can only read them.
		/// </summary>
		[DispId(17)]
		bool InUndo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(17)]
			get;
		}

		[DispId(18)]
		bool InRedo
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
	}
}
