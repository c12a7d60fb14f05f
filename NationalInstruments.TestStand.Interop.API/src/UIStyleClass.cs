/*
 * Declares a creatable COM class: new UIStyleClass() asks COM to create the object registered
 * under this GUID, and each extern method forwards to that object. Callers can set a style string
 * and read colors by UIStyleColors, and font names and sizes by UIStyleFontTypes.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	
	using System;
	using System.Runtime;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("041EBDDC-4C2B-4981-8456-902273CE61F2")]
	public class UIStyleClass : IUIStyle, UIStyle
	{
		
		/// <summary>
		/// FHidden only hides SetStyle from type library browsers; managed code can still call it.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetStyle([In()] [MarshalAs(UnmanagedType.BStr)] string styleString);
		
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetColor([In()] NationalInstruments.TestStand.Interop.API.UIStyleColors color);
		
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFontTypeName([In()] NationalInstruments.TestStand.Interop.API.UIStyleFontTypes fontType);
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double GetFontTypeSize([In()] NationalInstruments.TestStand.Interop.API.UIStyleFontTypes fontType);
	}
}
