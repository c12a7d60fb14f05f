/*
 * Declares managed classes for four COM controls: a label, a list bar, a list box and a report
 * view. Each class is marked ComImport and FCanCreate with its own class Guid, so creating one
 * with new makes the runtime create that COM object. Every member is extern and has no managed
 * body. The methods and accessors marked InternalCall are forwarded to the COM object, and the
 * properties read and write state held by the control. Each class names one events interface in
 * ComSourceInterfaces, and the add_/remove_ methods at the end of each class attach and detach
 * delegates for those events.
 */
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

		/// <summary>
		/// Extern properties of the interface, bound by DispId like the members above.
		/// Colours are OLE_COLOR values in a uint.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// MousePointer uses the stock DispId -521 and takes a MousePointerStyles value. An int
		/// cast to that enum compiles even if it names no member, and any rejection happens in the
		/// COM object.
		/// </summary>
		[DispId(-521)]
		public virtual extern MousePointerStyles MousePointer { [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// MouseIcon shares DispId -522 with let_MouseIcon above. Reads come back through this
		/// getter as an IPictureDisp, and writes can go through either member.
		/// </summary>
		[DispId(-522), ComAliasName("stdole.IPictureDisp")]
		public virtual extern stdole.IPictureDisp MouseIcon { [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }

		/// <summary>
		/// The Font property and let_Font both map to DispId -512, so setting through either one
		/// targets the same font property on the control.
		/// </summary>
		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// BackColor is an OLE_COLOR in a uint. An RGB colour is laid out as 0x00BBGGRR, so
		/// 0x000000FF is pure red, while a value with the high bit set, such as 0x80000005, refers
		/// to a system colour by its index.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// ForeColor uses the stock DispId -513 and takes the same OLE_COLOR layout as BackColor.
		/// </summary>
		[DispId(-513), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint ForeColor { [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// AutoSize on the label uses the stock DispId -500, whereas IStatusBar puts its AutoSize
		/// at 3.
		/// </summary>
		[DispId(-500)]
		public virtual extern bool AutoSize { [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(-536)]
		public virtual extern bool WordWrap { [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// UseMnemonic is DispId 1. The positive ids in this class, 1 to 5, are the label's own,
		/// while the negative ones are stock ids that other controls reuse for the same kind of
		/// property.
		/// </summary>
		[DispId(1)]
		public virtual extern bool UseMnemonic { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Caption uses the stock caption id -518 and is marshaled as a BSTR in both directions. A
		/// null string goes over as a null BSTR.
		/// </summary>
		[DispId(-518)]
		public virtual extern string Caption { [DispId(-518), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-518), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// BorderStyle sits at the stock id -504 and is typed as BorderStyles. Late-bound callers
		/// pass the enum's underlying integer, because IDispatch carries no enum type.
		/// </summary>
		[DispId(-504)]
		public virtual extern BorderStyles BorderStyle { [DispId(-504), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-504), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Alignment is DispId 2 and takes an AlignmentStyles value. As with the other enum
		/// properties, an undefined cast value compiles and is left to the control.
		/// </summary>
		[DispId(2)]
		public virtual extern AlignmentStyles Alignment { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// FontSource at DispId 4 is a separate property from Font at -512. Both are stored on the
		/// COM object, and neither call changes the other on the managed side.
		/// </summary>
		[DispId(4)]
		public virtual extern FontSources FontSource { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ScaleWithDPI is DispId 5 on the label. ListBarClass and ReportViewClass give the same
		/// name the ids 17 and 14.
		/// </summary>
		[DispId(5)]
		public virtual extern bool ScaleWithDPI { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Each add_ method takes a delegate of that event's handler type and attaches it to the
		/// label's _LabelEvents source. The matching remove_ detaches a delegate equal to the one
		/// that was added.
		/// </summary>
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
		/// <summary>
		/// ConnectionActivity is declared on all four classes in this file. Each class uses its own
		/// delegate type from its own events interface, so a handler built for one class's event
		/// cannot be passed to another's.
		/// </summary>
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
		/// <summary>
		/// This is the put for ButtonFont at DispId 2, the same id as the ButtonFont property
		/// below. Unlike the label's font put, it does not use the stock -512.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(2)]
		public virtual extern void let_ButtonFont([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		/// <summary>
		/// This is the put for PageFont at DispId 4. ButtonFont and PageFont are separate
		/// properties, each with its own FontSources setting at DispIds 15 and 16.
		/// </summary>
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

		/// <summary>
		/// On the list bar, Localize has DispId 12, and it takes its section name as a BSTR like
		/// the other controls do.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Localize([In][MarshalAs(UnmanagedType.BStr)] string sectionName);

		/// <summary>
		/// Extern properties of the interface, bound by DispId like the members above.
		/// Colours are OLE_COLOR values in a uint.
		/// </summary>
		[DispId(-515)]
		public virtual extern int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// ButtonStyle takes a ListBarButtonStyles value, while PageStyle at DispId 3 is a bare
		/// int. Any int compiles there, and the control decides what each value means.
		/// </summary>
		[DispId(1)]
		public virtual extern ListBarButtonStyles ButtonStyle { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Reads go through this getter. Writes through this setter or through let_ButtonFont reach
		/// the same DispId 2.
		/// </summary>
		[DispId(2), ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp ButtonFont { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		[DispId(3)]
		public virtual extern int PageStyle { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// PageFont follows the same arrangement as ButtonFont: the getter and setter here and
		/// let_PageFont above all use DispId 4.
		/// </summary>
		[DispId(4), ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp PageFont { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// Pages is read-only and returns the ListBarPages interface. With no setter, the
		/// collection object itself cannot be replaced through this class.
		/// </summary>
		[DispId(5)]
		public virtual extern ListBarPages Pages { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// CurrentPage is a plain int at DispId 6. Nothing here checks it against the number of
		/// pages, so any check happens in the COM object, and a failure there comes back as a
		/// COMException.
		/// </summary>
		[DispId(6)]
		public virtual extern int CurrentPage { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(8)]
		public virtual extern bool ShowItemCount { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ButtonTextColor and PageTextColor, at DispIds 9 and 10, are OLE_COLOR values in a uint,
		/// laid out as shown on LabelClass.BackColor.
		/// </summary>
		[DispId(9), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint ButtonTextColor { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(10), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint PageTextColor { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// BackColor uses the stock id -501, the same id that LabelClass uses for its background.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(11)]
		public virtual extern bool ShowItemTipStrips { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// IconSize is DispId 13 here, while IStatusBar puts its IconSize at 9.
		/// </summary>
		[DispId(13)]
		public virtual extern int IconSize { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(14)]
		public virtual extern bool ShowScrollBar { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ButtonFontSource (15) and PageFontSource (16) are separate FontSources settings,
		/// matching the two separate font properties at 2 and 4.
		/// </summary>
		[DispId(15)]
		public virtual extern FontSources ButtonFontSource { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(16)]
		public virtual extern FontSources PageFontSource { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(17)]
		public virtual extern bool ScaleWithDPI { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Borders is read-only and returns an interface. The same Borders type appears on
		/// ReportViewClass at DispId 15 and on SequenceViewClass at DispId 39.
		/// </summary>
		[DispId(18)]
		public virtual extern Borders Borders { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The list bar's events come from _ListBarEvents. Each add_ attaches a delegate of that
		/// event's type, and each remove_ detaches an equal one.
		/// </summary>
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
		/// <summary>
		/// BorderDragged is also declared on ListBoxClass, ReportViewClass and SequenceViewClass,
		/// each through its own delegate type.
		/// </summary>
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
		/// <summary>
		/// The list box uses the stock ids -522 and -512 for its mouse-icon and font puts, the same
		/// ids that LabelClass uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-522)]
		public virtual extern void let_MouseIcon([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] IPictureDisp val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(-512)]
		public virtual extern void let_Font([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] IFontDisp val);

		/// <summary>
		/// HitTest is DispId 4 on the list box, 7 on the list bar and 28 on the sequence view, so
		/// each class needs its own id for late binding.
		/// </summary>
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

		/// <summary>
		/// EditLabel takes no arguments and returns nothing, so which item it acts on comes from
		/// state held by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void EditLabel();

		/// <summary>
		/// The list box declares twelve events here, the most of any class in this file, including
		/// the keyboard events KeyDown, KeyPress and KeyUp. As in the other classes, each add_
		/// attaches a delegate of that event's type and each remove_ detaches an equal one.
		/// </summary>
		public virtual extern void add_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ListBoxEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_Click(_ListBoxEvents_ClickEventHandler handler);
		public virtual extern void remove_Click(_ListBoxEvents_ClickEventHandler handler);
		/// <summary>
		/// ColumnsResized is declared only on the list box among the classes in this file, with its
		/// own delegate type.
		/// </summary>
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
		/// <summary>
		/// PrintReport takes a single bool and returns nothing, so the only failure signal is an
		/// exception raised from a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void PrintReport([In] bool showPrintDialog);

		/// <summary>
		/// exec is marshaled as an interface pointer to the Execution object from the API
		/// namespace, and nothing is returned.
		/// </summary>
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

		/// <summary>
		/// On the report view, the stock font id -512 names TextReportFont, so a host that sets the
		/// font by -512 reaches this text-report font.
		/// </summary>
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

		/// <summary>
		/// Extern properties of the interface, bound by DispId like the members above.
		/// Colours are OLE_COLOR values in a uint.
		/// </summary>
		[DispId(7)]
		public virtual extern bool ToolBarVisible { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// LargeIcons, ToolBarTextStyle and ButtonsVisible sit at DispIds 8 to 10, right after
		/// ToolBarVisible at 7.
		/// </summary>
		[DispId(8)]
		public virtual extern bool LargeIcons { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(9)]
		public virtual extern ToolBarTextStyles ToolBarTextStyle { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ButtonsVisible is an int, not a bool, so it can carry more than two values, and what
		/// each value does is decided by the control.
		/// </summary>
		[DispId(10)]
		public virtual extern int ButtonsVisible { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Reads of the text-report font use this getter. Writes go through this setter or through
		/// let_TextReportFont, and both use -512.
		/// </summary>
		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp TextReportFont { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

		/// <summary>
		/// TextReportFontSource at DispId 11 is a FontSources value, kept as a separate property
		/// from the font at -512.
		/// </summary>
		[DispId(11)]
		public virtual extern FontSources TextReportFontSource { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// TextReportColor and TextReportBackColor, at 12 and 13, are OLE_COLOR values in a uint.
		/// This view declares no stock colour ids.
		/// </summary>
		[DispId(12), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint TextReportColor { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		[DispId(13), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint TextReportBackColor { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

		/// <summary>
		/// ScaleWithDPI is DispId 14 on the report view.
		/// </summary>
		[DispId(14)]
		public virtual extern bool ScaleWithDPI { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Borders is read-only at DispId 15 and returns an interface.
		/// </summary>
		[DispId(15)]
		public virtual extern Borders Borders { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The report view declares only the BorderDragged and ConnectionActivity events. Attach a
		/// handler with add_ and detach it with remove_, passing an equal delegate.
		/// </summary>
		public virtual extern void add_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler);
	}

	#endregion
}
