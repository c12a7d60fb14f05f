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

		public virtual extern void add_Click(_LabelEvents_ClickEventHandler handler);
		public virtual extern void remove_Click(_LabelEvents_ClickEventHandler handler);
		public virtual extern void add_MouseDown(_LabelEvents_MouseDownEventHandler handler);
		public virtual extern void remove_MouseDown(_LabelEvents_MouseDownEventHandler handler);
		public virtual extern void add_MouseMove(_LabelEvents_MouseMoveEventHandler handler);
		public virtual extern void remove_MouseMove(_LabelEvents_MouseMoveEventHandler handler);
		public virtual extern void add_MouseUp(_LabelEvents_MouseUpEventHandler handler);
		public virtual extern void remove_MouseUp(_LabelEvents_MouseUpEventHandler handler);
		public virtual extern void add_Change(_LabelEvents_ChangeEventHandler handler);
		public virtual extern void remove_Change(_LabelEvents_ChangeEventHandler handler);
		public virtual extern void add_ConnectionActivity(_LabelEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_LabelEvents_ConnectionActivityEventHandler handler);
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

		public virtual extern void add_CursorMoved(_ListBarEvents_CursorMovedEventHandler handler);
		public virtual extern void remove_CursorMoved(_ListBarEvents_CursorMovedEventHandler handler);
		public virtual extern void add_CurPageChanged(_ListBarEvents_CurPageChangedEventHandler handler);
		public virtual extern void remove_CurPageChanged(_ListBarEvents_CurPageChangedEventHandler handler);
		public virtual extern void add_KeyDown(_ListBarEvents_KeyDownEventHandler handler);
		public virtual extern void remove_KeyDown(_ListBarEvents_KeyDownEventHandler handler);
		public virtual extern void add_MouseMove(_ListBarEvents_MouseMoveEventHandler handler);
		public virtual extern void remove_MouseMove(_ListBarEvents_MouseMoveEventHandler handler);
		public virtual extern void add_MouseDown(_ListBarEvents_MouseDownEventHandler handler);
		public virtual extern void remove_MouseDown(_ListBarEvents_MouseDownEventHandler handler);
		public virtual extern void add_MouseUp(_ListBarEvents_MouseUpEventHandler handler);
		public virtual extern void remove_MouseUp(_ListBarEvents_MouseUpEventHandler handler);
		public virtual extern void add_DblClick(_ListBarEvents_DblClickEventHandler handler);
		public virtual extern void remove_DblClick(_ListBarEvents_DblClickEventHandler handler);
		public virtual extern void add_CreateContextMenu(_ListBarEvents_CreateContextMenuEventHandler handler);
		public virtual extern void remove_CreateContextMenu(_ListBarEvents_CreateContextMenuEventHandler handler);
		public virtual extern void add_BorderDragged(_ListBarEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ListBarEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_ConnectionActivity(_ListBarEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_ListBarEvents_ConnectionActivityEventHandler handler);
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

		public virtual extern void add_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_Click(_ListBoxEvents_ClickEventHandler handler);
		public virtual extern void remove_Click(_ListBoxEvents_ClickEventHandler handler);
		public virtual extern void add_ColumnsResized(_ListBoxEvents_ColumnsResizedEventHandler handler);
		public virtual extern void remove_ColumnsResized(_ListBoxEvents_ColumnsResizedEventHandler handler);
		public virtual extern void add_ConnectionActivity(_ListBoxEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_ListBoxEvents_ConnectionActivityEventHandler handler);
		public virtual extern void add_CreateContextMenu(_ListBoxEvents_CreateContextMenuEventHandler handler);
		public virtual extern void remove_CreateContextMenu(_ListBoxEvents_CreateContextMenuEventHandler handler);
		public virtual extern void add_DblClick(_ListBoxEvents_DblClickEventHandler handler);
		public virtual extern void remove_DblClick(_ListBoxEvents_DblClickEventHandler handler);
		public virtual extern void add_KeyDown(_ListBoxEvents_KeyDownEventHandler handler);
		public virtual extern void remove_KeyDown(_ListBoxEvents_KeyDownEventHandler handler);
		public virtual extern void add_KeyPress(_ListBoxEvents_KeyPressEventHandler handler);
		public virtual extern void remove_KeyPress(_ListBoxEvents_KeyPressEventHandler handler);
		public virtual extern void add_KeyUp(_ListBoxEvents_KeyUpEventHandler handler);
		public virtual extern void remove_KeyUp(_ListBoxEvents_KeyUpEventHandler handler);
		public virtual extern void add_MouseDown(_ListBoxEvents_MouseDownEventHandler handler);
		public virtual extern void remove_MouseDown(_ListBoxEvents_MouseDownEventHandler handler);
		public virtual extern void add_MouseMove(_ListBoxEvents_MouseMoveEventHandler handler);
		public virtual extern void remove_MouseMove(_ListBoxEvents_MouseMoveEventHandler handler);
		public virtual extern void add_MouseUp(_ListBoxEvents_MouseUpEventHandler handler);
		public virtual extern void remove_MouseUp(_ListBoxEvents_MouseUpEventHandler handler);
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

		public virtual extern void add_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler);
	}

	#endregion
}
