/*
 * Presents a COM expression-editing control to .NET code without any managed logic: every method,
 * property accessor and event accessor is extern, so each call goes straight across COM to the
 * registered component. The class declares no fields, so all state lives in the component and
 * every read goes back to it. The members cover two kinds of state. Text-box state includes text,
 * selection, font, colours, scroll bars and window handles. Editor state includes an engine, a
 * context object, accepted types, dialog settings, combo-box items and extra constants.
 * CheckExpression, Evaluate and DisplayError act on that state, and the add_/remove_ pairs at the
 * end attach .NET handlers to the source interface named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
	/// <summary>
	/// The class is only a COM-backed shell; every member is an extern InternalCall routed by
	/// DispId, so DispIds must match the registered type library or calls reach the wrong member.
	/// </summary>
	[ComImport, ComSourceInterfaces("NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("A5BF99D8-9325-4168-8C33-0D80BFF39AD8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExpressionEditClass : IExpressionEdit, ExpressionEdit, _ExpressionEditEvents_Event
	{
        /// <summary>
        /// Negative DispIds are standard OLE property ids; let_ is the by-value assignment form
        /// that COM clients use alongside the property setter.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp val);
        /// <summary>
        /// Shares DispId -522 with the MouseIcon property further down, so both forms reach one COM
        /// property; if one DispId is edited alone, the two forms split onto different members.
        /// </summary>
        [DispId(-522), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp val);
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect can only be observed afterwards
        /// through SelStart, SelLength or SelText.
        /// </summary>
        [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        /// <summary>
        /// Returns an interface, so the caller gets a reference to an engine object, not a copy
        /// held by this wrapper.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] 
		public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject Evaluate([In] int evaluationOptions);
		
		/// <summary>
		/// The error text and positions come back through out parameters while the return value
		/// carries the error code.
		/// </summary>
		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern NationalInstruments.TestStand.Interop.API.TSError CheckExpression([MarshalAs(UnmanagedType.BStr)] out string errorDescription, out int errorStartPosition, out int errorEndPosition);
		/// <summary>
		/// Defaulting options to 0 lets callers omit the argument; the default is baked into each
		/// call site at compile time.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void DisplayError([In] int options = 0);
		/// <summary>
		/// The bool result comes straight from the component and nothing in this class interprets
		/// it. Title and options for the dialog are separate properties (DispIds 20 and 21) rather
		/// than arguments, so set them before calling if they matter.
		/// </summary>
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool DisplayBrowseExprDialog();
		/// <summary>
		/// The section name crosses as a BSTR; a null string goes across as a null BSTR, and the
		/// component decides how to handle it. AutoLocalize at DispId 10 is a separate switch and
		/// is not set by this call.
		/// </summary>
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Localize([In, MarshalAs(UnmanagedType.BStr)] string sectionName);
		/// <summary>
		/// Arrays cross the COM boundary as SAFEARRAYs of PropertyObject.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject[] GetAdditionalEvaluationConstants();
		/// <summary>
		/// The write half of the pair with GetAdditionalEvaluationConstants. The two use distinct
		/// DispIds (37 and 38) instead of one property id, so renumbering one does not move the
		/// other.
		/// </summary>
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetAdditionalEvaluationConstants([In] NationalInstruments.TestStand.Interop.API.PropertyObject[] val);
		/// <summary>
		/// The read half of a get/set method pair at DispIds 40 and 41. The result is an interface,
		/// so changes made through it act on the object the component holds.
		/// </summary>
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] 
		public virtual extern NationalInstruments.TestStand.Interop.API.EvaluationTypes GetValidEvaluationTypes();
		/// <summary>
		/// Passing an interface means the component receives a reference to the caller's object.
		/// Later changes the caller makes to that object are therefore visible to the component
		/// without calling this setter again.
		/// </summary>
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetValidEvaluationTypes([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.EvaluationTypes val);

		/// <summary>
		/// Extern properties of the interface, bound by DispId like the members above.
		/// Colours are OLE_COLOR values in a uint.
		/// </summary>
		[DispId(-501), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
		/// <summary>
		/// Getter only: the border settings cannot be replaced, only changed through the returned
		/// object.
		/// </summary>
		[DispId(1)]
		public virtual extern Borders Borders { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Enabled and ReadOnly (DispId 3) are independent properties, so clearing one does not
		/// change the other.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(2)]
		public virtual extern bool HideSelection { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Same DispId -512 as let_Font above; both assignment routes and this getter address one
		/// COM property.
		/// </summary>
		[DispId(-512), ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }
		/// <summary>
		/// Read-only, so assigning it does not compile. The handle arrives as a 32-bit int.
		/// </summary>
		[DispId(-515)]
		public virtual extern int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(3)]
		public virtual extern bool ReadOnly { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Plain int passed through as is; no range check happens on this side, so any limit is
		/// enforced by the component.
		/// </summary>
		[DispId(-533)]
		public virtual extern int MaxLength { [DispId(-533), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-533), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(-522), ComAliasName("stdole.IPictureDisp")]
		public virtual extern stdole.IPictureDisp MouseIcon { [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }
		[DispId(-521)]
		public virtual extern MousePointerStyles MousePointer { [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(-537)]
		public virtual extern bool Multiline { [DispId(-537), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-537), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Enum values are passed as their underlying integers, so the enum members must keep
		/// matching the component's numbering.
		/// </summary>
		[DispId(-535)]
		public virtual extern ScrollBars ScrollBars { [DispId(-535), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-535), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Standard selection ids, with -547 for start and -548 for length. The two properties are
		/// set one at a time, so between the two calls the component holds a mix of the old and new
		/// selection.
		/// </summary>
		[DispId(-548)]
		public virtual extern int SelLength { [DispId(-548), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-548), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(-547)]
		public virtual extern int SelStart { [DispId(-547), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-547), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Crosses as a BSTR in both directions; reading it reflects whatever range SelStart and
		/// SelLength currently describe in the component.
		/// </summary>
		[DispId(-546)]
		public virtual extern string SelText { [DispId(-546), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-546), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Text and TextLength (DispId 4) are read by separate COM calls, so a change made between
		/// the two reads can make them disagree.
		/// </summary>
		[DispId(-517)]
		public virtual extern string Text { [DispId(-517), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-517), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(4)]
		public virtual extern int TextLength { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Uses BooleanOrPreference rather than bool, unlike Multiline. Assigning a bool here does
		/// not compile, and the value must come from that enum.
		/// </summary>
		[DispId(5)]
		public virtual extern BooleanOrPreference WantReturn { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(-536)]
		public virtual extern BooleanOrPreference WordWrap { [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Read and written as an interface reference, so the getter returns the same engine object
		/// the component holds, not a snapshot.
		/// </summary>
		[DispId(8)]
		public virtual extern API.Engine Engine { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		/// <summary>
		/// Also an interface reference. The ContextChanged event further down is a separate
		/// subscription; setting this property does not add any handler.
		/// </summary>
		[DispId(9)]
		public virtual extern API.PropertyObject Context { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(10)]
		public virtual extern bool AutoLocalize { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(11)]
		public virtual extern TextTypes TextType { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(25)]
		public virtual extern bool SyntaxHighlightingEnabled { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Read-only window handle of a helper window, alongside the handles at DispIds 7 and 33.
		/// All of them come back as int with no setter.
		/// </summary>
		[DispId(6)]
		public virtual extern int FunctionTipHwnd { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(7)]
		public virtual extern int AutoCompletionHwnd { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(12)]
		public virtual extern bool AllowEmpty { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Enum-typed like Style and FontSource, so its numeric values must match the component's.
		/// A cast from an out-of-range int still compiles and is passed across unchanged.
		/// </summary>
		[DispId(13)]
		public virtual extern ErrorCheck ErrorCheck { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// A plain int rather than an enum, so any combination of bits the caller builds is passed
		/// across unchecked. The named-type lists at DispIds 15 and 16 are read through separate
		/// getters.
		/// </summary>
		[DispId(14)]
		public virtual extern int RequiredTypes { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Getter only: to change the named types, the caller must work on the returned Strings
		/// object, because no setter exists to replace it.
		/// </summary>
		[DispId(15)]
		public virtual extern Support.Strings RequiredNamedTypes { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(16)]
		public virtual extern Support.Strings RequiredNamedTypeArrays { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(20)]
		public virtual extern string BrowseExprDialogTitle { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Option flags travel as a raw int; nothing here validates or combines them.
		/// </summary>
		[DispId(21)]
		public virtual extern int BrowseExprDialogOptions { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(26)]
		public virtual extern FontSources FontSource { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Boolean switch stored in the component; reading it back makes a COM call rather than
		/// returning a cached copy.
		/// </summary>
		[DispId(27)]
		public virtual extern bool ScaleWithDPI { [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Getter only, returning an interface; buttons are changed through the returned
		/// collection, not by assignment.
		/// </summary>
		[DispId(29)]
		public virtual extern ExpressionEditButtons Buttons { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Style, ComboBoxItems (DispId 31) and DropDownListHwnd (DispId 33) are separate members.
		/// Setting Style does not by itself fill or clear the items collection exposed here.
		/// </summary>
		[DispId(30)]
		public virtual extern ExpressionEditStyles Style { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(31)]
		public virtual extern ExpressionEditComboBoxItems ComboBoxItems { [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(32)]
		public virtual extern bool ShowDisplayNameWhenInactive { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(33)]
		public virtual extern int DropDownListHwnd { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// A BSTR property independent of Text at DispId -517. Writing one does not write the other
		/// on this side; any link between them is up to the component.
		/// </summary>
		[DispId(34)]
		public virtual extern string DisplayText { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(35)]
		public virtual extern bool DisplayFormattedValue { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// A string passed through unchanged, so its format syntax is checked only by the
		/// component. A null string goes across as a null BSTR.
		/// </summary>
		[DispId(36)]
		public virtual extern string NumericFormat { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Another BooleanOrPreference setting, so it accepts the enum values rather than a plain
		/// bool.
		/// </summary>
		[DispId(39)]
		public virtual extern BooleanOrPreference AutomaticallyPrefixVariables { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(42)]
		public virtual extern bool ApplyDefaultStyle { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Attaches a handler for the Click event of the source interface named on the class. Each
		/// of the 21 events below has exactly one add_ and one remove_. Pass the same delegate
		/// instance to remove_ that was given to add_, so the handler can be detached.
		/// </summary>
		public virtual extern void add_Click(_ExpressionEditEvents_ClickEventHandler handler);
		public virtual extern void remove_Click(_ExpressionEditEvents_ClickEventHandler handler);
		public virtual extern void add_DblClick(_ExpressionEditEvents_DblClickEventHandler handler);
		public virtual extern void remove_DblClick(_ExpressionEditEvents_DblClickEventHandler handler);
		public virtual extern void add_KeyDown(_ExpressionEditEvents_KeyDownEventHandler handler);
		public virtual extern void remove_KeyDown(_ExpressionEditEvents_KeyDownEventHandler handler);
		public virtual extern void add_KeyPress(_ExpressionEditEvents_KeyPressEventHandler handler);
		public virtual extern void remove_KeyPress(_ExpressionEditEvents_KeyPressEventHandler handler);
		public virtual extern void add_KeyUp(_ExpressionEditEvents_KeyUpEventHandler handler);
		public virtual extern void remove_KeyUp(_ExpressionEditEvents_KeyUpEventHandler handler);
		public virtual extern void add_MouseDown(_ExpressionEditEvents_MouseDownEventHandler handler);
		public virtual extern void remove_MouseDown(_ExpressionEditEvents_MouseDownEventHandler handler);
		public virtual extern void add_MouseMove(_ExpressionEditEvents_MouseMoveEventHandler handler);
		public virtual extern void remove_MouseMove(_ExpressionEditEvents_MouseMoveEventHandler handler);
		public virtual extern void add_MouseUp(_ExpressionEditEvents_MouseUpEventHandler handler);
		public virtual extern void remove_MouseUp(_ExpressionEditEvents_MouseUpEventHandler handler);
		/// <summary>
		/// Change and SelChange are separate events, so a handler that must react to both text and
		/// selection edits has to be added through both pairs.
		/// </summary>
		public virtual extern void add_Change(_ExpressionEditEvents_ChangeEventHandler handler);
		public virtual extern void remove_Change(_ExpressionEditEvents_ChangeEventHandler handler);
		public virtual extern void add_SelChange(_ExpressionEditEvents_SelChangeEventHandler handler);
		public virtual extern void remove_SelChange(_ExpressionEditEvents_SelChangeEventHandler handler);
		/// <summary>
		/// The BrowseExprDialogOpened pair appears further down; a handler for one of the two
		/// dialog events receives nothing from the other unless added there as well.
		/// </summary>
		public virtual extern void add_BrowseExprDialogClosed(_ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler);
		public virtual extern void remove_BrowseExprDialogClosed(_ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler);
		public virtual extern void add_BorderDragged(_ExpressionEditEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ExpressionEditEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_ButtonClick(_ExpressionEditEvents_ButtonClickEventHandler handler);
		public virtual extern void remove_ButtonClick(_ExpressionEditEvents_ButtonClickEventHandler handler);
		public virtual extern void add_DropDown(_ExpressionEditEvents_DropDownEventHandler handler);
		public virtual extern void remove_DropDown(_ExpressionEditEvents_DropDownEventHandler handler);
		/// <summary>
		/// Subscription pair for the InsertComboBoxItem event. Its handler type is distinct from
		/// the others, so a delegate written for another event cannot be passed here.
		/// </summary>
		public virtual extern void add_InsertComboBoxItem(_ExpressionEditEvents_InsertComboBoxItemEventHandler handler);
		public virtual extern void remove_InsertComboBoxItem(_ExpressionEditEvents_InsertComboBoxItemEventHandler handler);
		public virtual extern void add_CreateContextMenu(_ExpressionEditEvents_CreateContextMenuEventHandler handler);
		public virtual extern void remove_CreateContextMenu(_ExpressionEditEvents_CreateContextMenuEventHandler handler);
		public virtual extern void add_ContextMenuItemClick(_ExpressionEditEvents_ContextMenuItemClickEventHandler handler);
		public virtual extern void remove_ContextMenuItemClick(_ExpressionEditEvents_ContextMenuItemClickEventHandler handler);
		public virtual extern void add_ContextChanged(_ExpressionEditEvents_ContextChangedEventHandler handler);
		public virtual extern void remove_ContextChanged(_ExpressionEditEvents_ContextChangedEventHandler handler);
		public virtual extern void add_BrowseExprDialogOpened(_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler handler);
		public virtual extern void remove_BrowseExprDialogOpened(_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler handler);
		public virtual extern void add_ConnectionActivity(_ExpressionEditEvents_ConnectionActivityEventHandler handler);
		public virtual extern void remove_ConnectionActivity(_ExpressionEditEvents_ConnectionActivityEventHandler handler);
		/// <summary>
		/// Subscribes to an event that has the same name as the CheckExpression method at DispId 18
		/// but is a separate member. Adding a handler here does not call the method, and calling
		/// the method is independent of this subscription.
		/// </summary>
		public virtual extern void add_CheckExpression(_ExpressionEditEvents_CheckExpressionEventHandler handler);
		public virtual extern void remove_CheckExpression(_ExpressionEditEvents_CheckExpressionEventHandler handler);
	}
}
