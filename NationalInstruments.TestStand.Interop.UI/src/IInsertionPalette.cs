/*
 * Describes the insertion palette control as a dual COM interface whose properties are reached by
 * DispId. Borders and Pages hand back further COM objects, and the palette layout travels as a
 * BSTR string.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// COM interface for the insertion palette control; no file here names its GUID.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	public interface IInsertionPalette
	{
		/// <summary>
		/// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
		/// </summary>
		[DispId(-514)]
		bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// This is a read-only native window handle held in an int, so it is meaningful only to
		/// Win32 calls, not as a managed control.
		/// </summary>
		[DispId(-515)]
		int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// There is no setter, so callers can read the Borders object but cannot replace it.
		/// </summary>
		[DispId(1)]
		Borders Borders { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		bool ScaleWithDPI { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(3)]
		bool AllowEditing { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Both accessors marshal the layout as a BSTR, so the COM side receives and returns a
		/// plain string.
		/// </summary>
		[DispId(4)]
		string PaletteLayout { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Pages is read-only, so callers cannot assign a different pages object, only read the one
		/// the control returns.
		/// </summary>
		[DispId(5)]
		InsertionPalettePages Pages { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
