/*
 * Declares the add and remove methods through which .NET code subscribes to and unsubscribes from
 * the expression-edit control's twenty-one events, one pair per event. Each pair takes a delegate
 * type named after its event, and the sink helper calls those delegates with the arguments the
 * control raises. ComVisible(false) keeps the interface out of what COM sees, and the FHidden flag
 * marks it hidden in the type library.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ExpressionEditEvents), typeof(_ExpressionEditEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ExpressionEditEvents_Event
    {
        /// <summary>
        /// The pairs follow the order of the sink helper's delegate fields, with one field for each
        /// pair.
        /// </summary>
        void add_Click(_ExpressionEditEvents_ClickEventHandler handler);
        void remove_Click(_ExpressionEditEvents_ClickEventHandler handler);
        void add_DblClick(_ExpressionEditEvents_DblClickEventHandler handler);
        void remove_DblClick(_ExpressionEditEvents_DblClickEventHandler handler);
        /// <summary>
        /// The KeyDown handler gets keyCode by reference and shift by value, while the KeyUp
        /// handler gets both by value, so only a KeyDown handler can change the key code.
        /// </summary>
        void add_KeyDown(_ExpressionEditEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_ExpressionEditEvents_KeyDownEventHandler handler);
        void add_KeyPress(_ExpressionEditEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_ExpressionEditEvents_KeyPressEventHandler handler);
        void add_KeyUp(_ExpressionEditEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_ExpressionEditEvents_KeyUpEventHandler handler);
        void add_MouseDown(_ExpressionEditEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_ExpressionEditEvents_MouseDownEventHandler handler);
        void add_MouseMove(_ExpressionEditEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_ExpressionEditEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_ExpressionEditEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_ExpressionEditEvents_MouseUpEventHandler handler);
        void add_Change(_ExpressionEditEvents_ChangeEventHandler handler);
        void remove_Change(_ExpressionEditEvents_ChangeEventHandler handler);
        void add_SelChange(_ExpressionEditEvents_SelChangeEventHandler handler);
        void remove_SelChange(_ExpressionEditEvents_SelChangeEventHandler handler);
        void add_BrowseExprDialogClosed(_ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler);
        void remove_BrowseExprDialogClosed(_ExpressionEditEvents_BrowseExprDialogClosedEventHandler handler);
        /// <summary>
        /// BorderDragged gives the handler a border value, a position, a size and an isFinal flag,
        /// all by value.
        /// </summary>
        void add_BorderDragged(_ExpressionEditEvents_BorderDraggedEventHandler handler);
        void remove_BorderDragged(_ExpressionEditEvents_BorderDraggedEventHandler handler);
        void add_ButtonClick(_ExpressionEditEvents_ButtonClickEventHandler handler);
        void remove_ButtonClick(_ExpressionEditEvents_ButtonClickEventHandler handler);
        void add_DropDown(_ExpressionEditEvents_DropDownEventHandler handler);
        void remove_DropDown(_ExpressionEditEvents_DropDownEventHandler handler);
        /// <summary>
        /// An InsertComboBoxItem handler gets the item, plus position and flags by reference, and
        /// may rewrite those two before they return to the control.
        /// </summary>
        void add_InsertComboBoxItem(_ExpressionEditEvents_InsertComboBoxItemEventHandler handler);
        void remove_InsertComboBoxItem(_ExpressionEditEvents_InsertComboBoxItemEventHandler handler);
        void add_CreateContextMenu(_ExpressionEditEvents_CreateContextMenuEventHandler handler);
        void remove_CreateContextMenu(_ExpressionEditEvents_CreateContextMenuEventHandler handler);
        void add_ContextMenuItemClick(_ExpressionEditEvents_ContextMenuItemClickEventHandler handler);
        void remove_ContextMenuItemClick(_ExpressionEditEvents_ContextMenuItemClickEventHandler handler);
        void add_ContextChanged(_ExpressionEditEvents_ContextChangedEventHandler handler);
        void remove_ContextChanged(_ExpressionEditEvents_ContextChangedEventHandler handler);
        /// <summary>
        /// A BrowseExprDialogOpened handler receives five values by reference and must assign
        /// handled, which comes back false when no handler is attached.
        /// </summary>
        void add_BrowseExprDialogOpened(_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler handler);
        void remove_BrowseExprDialogOpened(_ExpressionEditEvents_BrowseExprDialogOpenedEventHandler handler);
        void add_ConnectionActivity(_ExpressionEditEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_ExpressionEditEvents_ConnectionActivityEventHandler handler);
        /// <summary>
        /// A CheckExpression handler may replace the error, its message and its start and end
        /// positions, since all four are passed by reference.
        /// </summary>
        void add_CheckExpression(_ExpressionEditEvents_CheckExpressionEventHandler handler);
        void remove_CheckExpression(_ExpressionEditEvents_CheckExpressionEventHandler handler);
    }
}
