/*
 * Declares a COM dual interface that takes a style string and answers colour and font queries
 * keyed by UIStyleColors and UIStyleFontTypes. A font's name and size come from two separate calls
 * made with the same UIStyleFontTypes value.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	[System.Runtime.InteropServices.Guid("EFE2815E-A868-40E3-BB0C-B3CC916E107B")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IUIStyle
	{
		/// <summary>
		/// TypeLibFunc FHidden marks this member hidden in the type library.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.InteropServices.DispId(1)]
		void SetStyle([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string styleString);

		/// <summary>
		/// The colour comes back as a plain 32-bit int rather than a managed colour type, so the
		/// caller has to convert it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(25)]
		int GetColor([System.Runtime.InteropServices.In] UIStyleColors color);

		/// <summary>
		/// Gives only the face name. Pass the same fontType to GetFontTypeSize to get the size and
		/// so describe the font in full.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetFontTypeName([System.Runtime.InteropServices.In] UIStyleFontTypes fontType);

		/// <summary>
		/// The size is a double, so fractional point sizes can be returned as they are.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(27)]
		double GetFontTypeSize([System.Runtime.InteropServices.In] UIStyleFontTypes fontType);
	}
}
