using System;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Defines the events for <see cref="T:NationalInstruments.TestStand.Interop.UI.IExpressionEdit"/> objects.</summary>
    [Guid("E9DA925C-D4A5-4C9B-9323-49F15B976CDB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _ExpressionEditEvents
    {
        /// <summary>Occurs when the user clicks the mouse.</summary>
        [DispId(-600)]
        void Click();
        /// <summary>Occurs when the user double-clicks the mouse.</summary>
        [DispId(-601)]
        void DblClick();
        /// <summary>Occurs when the user presses a key.</summary>
        /// <param name="keyCode">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        [DispId(-602)]
        void KeyDown([In, Out] ref short keyCode, [In] short shift);
        /// <summary>Occurs when the user presses and releases an ASCII key.</summary>
        /// <param name="keyAscii">No documentation available.</param>
        [DispId(-603)]
        void KeyPress([In, Out] ref short keyAscii);
        /// <summary>Occurs when the user releases a key.</summary>
        /// <param name="keyCode">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        [DispId(-604)]
        void KeyUp([In] short keyCode, [In] short shift);
        /// <summary>Occurs when the user presses the mouse.</summary>
        /// <param name="btn">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(-605)]
        void MouseDown([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the user moves the mouse.</summary>
        /// <param name="btn">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(-606)]
        void MouseMove([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the user releases the mouse button.</summary>
        /// <param name="btn">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(-607)]
        void MouseUp([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the contents of the control have been changed.</summary>
        [DispId(1)]
        void Change();
        /// <summary>Occurs when the selection has changed in a combo box-type expression edit.</summary>
        [DispId(2)]
        void SelChange();
        /// <summary>Occurs when the <c>Variable and Property Browser</c> dialog box is closed.</summary>
        /// <param name="userHitOK">No documentation available.</param>
        /// <param name="contextModified">No documentation available.</param>
        [DispId(3)]
        void BrowseExprDialogClosed([In] bool userHitOK, [In] bool contextModified);
        /// <summary>Occurs when the expression edit control is resized by dragging the border.</summary>
        /// <param name="bordersChanged">No documentation available.</param>
        /// <param name="newX">No documentation available.</param>
        /// <param name="newY">No documentation available.</param>
        /// <param name="newWidth">No documentation available.</param>
        /// <param name="newHeight">No documentation available.</param>
        /// <param name="finalResize">No documentation available.</param>
        [DispId(4)]
        void BorderDragged([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
        /// <summary>Occurs when the user clicks a button or text line in the expression edit control.</summary>
        /// <param name="btn">No documentation available.</param>
        [DispId(5)]
        void ButtonClick([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.UI.ExpressionEditButton btn);
        /// <summary>Occurs when the user requests information about the current list of dropdown items from
        /// a combo box-type expression edit control.</summary>
        [DispId(6)]
        void DropDown();
        /// <summary>Occurs when the user inserts an item from the dropdown into a combo box-type expression edit
        /// control.</summary>
        /// <param name="Item">No documentation available.</param>
        /// <param name="insertStart">No documentation available.</param>
        /// <param name="insertEnd">No documentation available.</param>
        [DispId(7)]
        void InsertComboBoxItem([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.UI.ExpressionEditComboBoxItem Item, [In, Out] ref int insertStart, [In, Out] ref int insertEnd);
        /// <summary>Occurs when the user right-clicks in the expression edit control.</summary>
        /// <param name="menuHandle">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(8)]
        void CreateContextMenu([In] int menuHandle, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the user selects an item from the context menu.</summary>
        /// <param name="menuItemId">No documentation available.</param>
        [DispId(9)]
        void ContextMenuItemClick([In] int menuItemId);
        /// <summary>Occurs in response to a change in the expression edit's context.</summary>
        /// <param name="reason">No documentation available.</param>
        [DispId(10)]
        void ContextChanged([In] NationalInstruments.TestStand.Interop.UI.ContextChangedReasons reason);
        /// <summary>Occurs just before the <c>Variable and Property Browser</c> dialog box is displayed.</summary>
        /// <param name="dlgTitle">No documentation available.</param>
        /// <param name="dlgOptions">No documentation available.</param>
        /// <param name="selectionStart">No documentation available.</param>
        /// <param name="selectionEnd">No documentation available.</param>
        /// <param name="initialVariableName">No documentation available.</param>
        /// <param name="cancel">No documentation available.</param>
        [DispId(11)]
        void BrowseExprDialogOpened([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dlgTitle, [In, Out] ref int dlgOptions, [In, Out] ref int selectionStart, [In, Out] ref int selectionEnd, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string initialVariableName, out bool cancel);
        /// <summary>Occurs when the operational state of communication between the source connection point and sink has changed.</summary>
        /// <param name="activity">No documentation available.</param>
        [DispId(12)]
        void ConnectionActivity([In] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);
        /// <summary>Occurs when the expression in the control is checked for errors.</summary>
        /// <param name="errorCode">No documentation available.</param>
        /// <param name="errorDescription">No documentation available.</param>
        /// <param name="errorStartPosition">No documentation available.</param>
        /// <param name="errorEndPosition">No documentation available.</param>
        [DispId(13)]
        void CheckExpression([In, Out] ref NationalInstruments.TestStand.Interop.API.TSError errorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorDescription, [In, Out] ref int errorStartPosition, [In, Out] ref int errorEndPosition);
    }
}
