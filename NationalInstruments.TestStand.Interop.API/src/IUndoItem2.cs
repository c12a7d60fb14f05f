/*
 * Declares a second version of the undo-item COM interface. It repeats every IUndoItem member with
 * the same DispIds and then adds TopObjects and LookupStrings. The inherited members are
 * redeclared with new because the vtable of a ComImport interface is built only from the members
 * it declares, in declaration order. The inherited slots therefore have to be listed again first,
 * and the two added members follow them at DispIds 20 and 21.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// This is a different IID from IUndoItem. Casting an object to this interface runs a
	/// QueryInterface for it and throws InvalidCastException if the object does not support it.
	/// </summary>
	[System.Runtime.InteropServices.Guid("1E6DF28E-3A4D-45A1-9C63-4C47635EFCF8")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IUndoItem2
		: IUndoItem
	{
		/// <summary>
		/// The redeclared members must keep IUndoItem's order and DispIds. Moving one shifts every
		/// later vtable slot and sends early-bound calls to the wrong member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		new PropertyObjectFile EditedFile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2)]
		new PropertyObject[] EditedObjects
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			get;
		}

		/// <summary>
		/// new hides the inherited UndoDescription. A call through either interface type still
		/// reaches DispId 3 on the same COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		new string UndoDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(4)]
		new string RedoDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5)]
		new bool CanUndo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}

		[System.Runtime.InteropServices.DispId(6)]
		new bool CanRedo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			get;
		}

		[System.Runtime.InteropServices.DispId(7)]
		new EditKinds UndoEditKind
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			get;
		}

		[System.Runtime.InteropServices.DispId(8)]
		new EditKinds RedoEditKind
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			get;
		}

		/// <summary>
		/// This repeats IUndoItem's settable UndoStack with both accessors, since dropping the
		/// setter here would also drop its vtable slot and shift every later member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		new UndoStack UndoStack
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(9)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(9)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The setter is redeclared as well, because both of RefreshEnabled's accessors occupy
		/// slots in the vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		new bool RefreshEnabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.InteropServices.DispId(11)]
		new Locations PreEditLocations
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(12)]
		new Locations PostEditLocations
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(13)]
		new int PreEditChangeCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(13)]
			get;
		}

		[System.Runtime.InteropServices.DispId(14)]
		new int PostEditChangeCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(14)]
			get;
		}

		/// <summary>
		/// Undo and Redo come last among the inherited members, just as they do in IUndoItem, so
		/// the added members start after them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15)]
		new void Undo();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		new void Redo();

		/// <summary>
		/// TopObjects begins a new DispId range at 20, and 17 to 19 are not declared. Because it is
		/// declared after every inherited member, it occupies the slot just past them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(20)]
		PropertyObject[] TopObjects
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(20)]
			get;
		}

		/// <summary>
		/// LookupStrings is read-only and comes back as a string array through default SAFEARRAY
		/// marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(21)]
		string[] LookupStrings
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(21)]
			get;
		}
	}
}
