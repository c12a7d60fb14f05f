/*
 * Declares a COM dual interface that describes one recorded edit which can be undone and redone.
 * Read-only properties expose what was edited: the file, the objects, the locations before and
 * after, and a change count for each side. They also give a text and an EditKinds value for each
 * direction, and CanUndo and CanRedo flags that a caller can read before calling Undo or Redo.
 * UndoStack and RefreshEnabled are the only settable properties.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	[System.Runtime.InteropServices.Guid("3D76A5A7-7D09-4399-B5D6-D2BC1639CA1E")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IUndoItem
	{
		[System.Runtime.InteropServices.DispId(1)]
		PropertyObjectFile EditedFile
		{
			// UnmanagedType.Interface returns the file as a COM interface pointer, which the
			// runtime wraps in a runtime callable wrapper.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// No MarshalAs is given, so the array uses the default array marshaling for COM interop, a
		/// SAFEARRAY.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		PropertyObject[] EditedObjects
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			get;
		}

		[System.Runtime.InteropServices.DispId(3)]
		string UndoDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(4)]
		string RedoDescription
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// CanUndo and CanRedo are separate flags, so an item can report that one direction is
		/// available and the other is not.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		bool CanUndo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
		}

		[System.Runtime.InteropServices.DispId(6)]
		bool CanRedo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			get;
		}

		/// <summary>
		/// UndoEditKind and RedoEditKind are separate properties, so each direction can report its
		/// own EditKinds value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		EditKinds UndoEditKind
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			get;
		}

		[System.Runtime.InteropServices.DispId(8)]
		EditKinds RedoEditKind
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			get;
		}

		/// <summary>
		/// UndoStack is the one interface-typed property that can also be assigned. Its setter
		/// passes the stack as an interface pointer under the same DispId 9 as the getter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		UndoStack UndoStack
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
		/// RefreshEnabled can be both read and written through DispId 10. It is the only boolean
		/// setting on the item.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		bool RefreshEnabled
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(10)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// PreEditLocations and PostEditLocations are read separately and each returns its own
		/// Locations interface, one for each side of the edit.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		Locations PreEditLocations
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(12)]
		Locations PostEditLocations
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Pairs with PostEditChangeCount to give one int count for before the edit and one for
		/// after.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		int PreEditChangeCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(13)]
			get;
		}

		[System.Runtime.InteropServices.DispId(14)]
		int PostEditChangeCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(14)]
			get;
		}

		/// <summary>
		/// Undo and Redo take no arguments and return nothing. PreserveSig is not set, so a failing
		/// HRESULT from either call is raised as a managed exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15)]
		void Undo();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(16)]
		void Redo();
	}
}
