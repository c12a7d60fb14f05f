using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;
using NationalInstruments.TestStand.Interop.API;



namespace NationalInstruments.TestStand.Interop.UI
{

	#region LabelClass

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._LabelEvents\0\0")]
	[Guid("C50FD122-99BF-11D2-93B7-00A02411EBE6")]
	public partial class LabelClass : ILabel, Label, _LabelEvents_Event
	{
		/// <summary>
		/// let_ marks a by-reference property put for an object-valued property. The control keeps
		/// the passed interface pointer instead of a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-522)]
		public virtual extern void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] IPictureDisp val);

		/// <summary>
		/// DispId -512 is the standard OLE Font id, so ambient-font and property-page logic reach
		/// this setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-512)]
		public virtual extern void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		/// <summary>
		/// The control loads its strings from the named section. The same call is also declared on
		/// ListBarClass, under DispId 12.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Localize([In][MarshalAs(UnmanagedType.BStr)] string sectionName);
	}

	#endregion

	#region ListBarClass

	[ComImport]
	[ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._ListBarEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1AF48F36-313B-4990-A8E3-FF4F94C28459")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class ListBarClass : IListBar, ListBar, _ListBarEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(2)]
		public virtual extern void let_ButtonFont([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4)]
		public virtual extern void let_PageFont([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		/// <summary>
		/// The x and y values are in the control's own coordinate space. The return value is
		/// whatever index the control reports for that point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int HitTest([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Localize([In][MarshalAs(UnmanagedType.BStr)] string sectionName);
	}

	#endregion

	#region ListBoxClass

	[ComImport]
	[Guid("A6FA998C-98EF-11D2-93B7-00A02411EBE6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._ListBoxEvents\0\0")]
	public partial class ListBoxClass : IListBox, ListBox, _ListBoxEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-522)]
		public virtual extern void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] IPictureDisp val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-512)]
		public virtual extern void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern int HitTest([In] int x, [In] int y);

		/// <summary>
		/// The return value is a BSTR that the marshaler converts to a .NET string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetItemText([In] int itemIdx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void EditLabel();
	}

	#endregion

	#region ReportViewClass

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._ReportViewEvents\0\0")]
	[Guid("F54F4EBB-497C-11D5-8EEB-0050DAC50018")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public partial class ReportViewClass : IReportView, ReportView, _ReportViewEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void PrintReport([In] bool showPrintDialog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void UpdateFromExecution([In][MarshalAs(UnmanagedType.Interface)] Execution exec);

		/// <summary>
		/// Hidden in the type library, but still callable. The return type is a raw IDispatch, so
		/// callers must cast it at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetHTMLCtrl();

		/// <summary>
		/// This reuses DispId -515, which is the standard hWnd id, so the int returned is a window
		/// handle, not a COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-515)]
		public virtual extern int GetRichEditCtrl();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-512)]
		public virtual extern void let_TextReportFont([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		/// <summary>
		/// Unlike the other methods, this string parameter is not marked In. It is still marshalled
		/// as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void UpdateFromFile([MarshalAs(UnmanagedType.BStr)] string fileName);
	}

	#endregion
}
