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
        [DispId(-522), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp val);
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
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern bool DisplayBrowseExprDialog();
		[DispId(28), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void Localize([In, MarshalAs(UnmanagedType.BStr)] string sectionName);
		/// <summary>
		/// Arrays cross the COM boundary as SAFEARRAYs of PropertyObject.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern NationalInstruments.TestStand.Interop.API.PropertyObject[] GetAdditionalEvaluationConstants();
		[DispId(38), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetAdditionalEvaluationConstants([In] NationalInstruments.TestStand.Interop.API.PropertyObject[] val);
		[DispId(40), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] 
		public virtual extern NationalInstruments.TestStand.Interop.API.EvaluationTypes GetValidEvaluationTypes();
		[DispId(41), MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void SetValidEvaluationTypes([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.EvaluationTypes val);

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
		public virtual extern void add_Change(_ExpressionEditEvents_ChangeEventHandler handler);
		public virtual extern void remove_Change(_ExpressionEditEvents_ChangeEventHandler handler);
		public virtual extern void add_SelChange(_ExpressionEditEvents_SelChangeEventHandler handler);
		public virtual extern void remove_SelChange(_ExpressionEditEvents_SelChangeEventHandler handler);
		public virtual extern void add_BrowseExprDialogClosed(_ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler);
		public virtual extern void remove_BrowseExprDialogClosed(_ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler);
		public virtual extern void add_BorderDragged(_ExpressionEditEvents_BorderDraggedEventHandler handler);
		public virtual extern void remove_BorderDragged(_ExpressionEditEvents_BorderDraggedEventHandler handler);
		public virtual extern void add_ButtonClick(_ExpressionEditEvents_ButtonClickEventHandler handler);
		public virtual extern void remove_ButtonClick(_ExpressionEditEvents_ButtonClickEventHandler handler);
		public virtual extern void add_DropDown(_ExpressionEditEvents_DropDownEventHandler handler);
		public virtual extern void remove_DropDown(_ExpressionEditEvents_DropDownEventHandler handler);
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
		public virtual extern void add_CheckExpression(_ExpressionEditEvents_CheckExpressionEventHandler handler);
		public virtual extern void remove_CheckExpression(_ExpressionEditEvents_CheckExpressionEventHandler handler);
	}
}
