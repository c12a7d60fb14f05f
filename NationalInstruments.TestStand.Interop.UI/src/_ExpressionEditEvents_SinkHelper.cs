/*
 * Turns COM event calls from the expression-edit control into .NET delegate calls. The class
 * implements _ExpressionEditEvents, so each of its twenty-one methods is one event the control
 * raises. Each method reads its own delegate field and, when it is set, invokes it with the same
 * arguments, passing by-reference and out values back through the same parameters. A sink starts
 * with every field empty, and code in this assembly constructs it and then sets m_dwCookie and the
 * delegate fields, as the label event provider does with its own sink type after Advise.
 */
using System.Runtime.InteropServices;
using NationalInstruments.TestStand.Interop.API;
namespace NationalInstruments.TestStand.Interop.UI;

/// <summary>
/// COM sink for expression-edit events. Each method calls the delegate field of the same name, and
/// a null field makes that event a no-op. ClassInterfaceType.None exposes only
/// _ExpressionEditEvents to COM.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _ExpressionEditEvents_SinkHelper : _ExpressionEditEvents
{
    /// <summary>
    /// Each field is public so the owning provider can assign it and later compare it with a
    /// handler being removed. No sink method writes any of these fields.
    /// </summary>
    public _ExpressionEditEvents_ClickEventHandler m_ClickDelegate;

    public _ExpressionEditEvents_DblClickEventHandler m_DblClickDelegate;

    public _ExpressionEditEvents_KeyDownEventHandler m_KeyDownDelegate;

    public _ExpressionEditEvents_KeyPressEventHandler m_KeyPressDelegate;

    public _ExpressionEditEvents_KeyUpEventHandler m_KeyUpDelegate;

    public _ExpressionEditEvents_MouseDownEventHandler m_MouseDownDelegate;

    public _ExpressionEditEvents_MouseMoveEventHandler m_MouseMoveDelegate;

    public _ExpressionEditEvents_MouseUpEventHandler m_MouseUpDelegate;

    public _ExpressionEditEvents_ChangeEventHandler m_ChangeDelegate;

    public _ExpressionEditEvents_SelChangeEventHandler m_SelChangeDelegate;

    public _ExpressionEditEvents_BrowseExprDialogClosedEventHandler m_BrowseExprDialogClosedDelegate;

    public _ExpressionEditEvents_BorderDraggedEventHandler m_BorderDraggedDelegate;

    public _ExpressionEditEvents_ButtonClickEventHandler m_ButtonClickDelegate;

    public _ExpressionEditEvents_DropDownEventHandler m_DropDownDelegate;

    public _ExpressionEditEvents_InsertComboBoxItemEventHandler m_InsertComboBoxItemDelegate;

    public _ExpressionEditEvents_CreateContextMenuEventHandler m_CreateContextMenuDelegate;

    public _ExpressionEditEvents_ContextMenuItemClickEventHandler m_ContextMenuItemClickDelegate;

    public _ExpressionEditEvents_ContextChangedEventHandler m_ContextChangedDelegate;

    public _ExpressionEditEvents_BrowseExprDialogOpenedEventHandler m_BrowseExprDialogOpenedDelegate;

    public _ExpressionEditEvents_ConnectionActivityEventHandler m_ConnectionActivityDelegate;

    public _ExpressionEditEvents_CheckExpressionEventHandler m_CheckExpressionDelegate;

    /// <summary>
    /// Cookie from Advise, needed later to Unadvise this sink.
    /// </summary>
    public int m_dwCookie;

    public void Click()
    {
        // A field may hold a combined multicast delegate, and one call then runs every handler in
        // the order they were combined.
        if (m_ClickDelegate != null)
        {
            m_ClickDelegate();
        }
    }

    public void DblClick()
    {
        if (m_DblClickDelegate != null)
        {
            m_DblClickDelegate();
        }
    }

    /// <summary>
    /// keyCode is by reference, so the handler's change is what the control receives.
    /// </summary>
    public void KeyDown(ref short keyCode, short shift)
    {
        if (m_KeyDownDelegate != null)
        {
            m_KeyDownDelegate(ref keyCode, shift);
        }
    }

    /// <summary>
    /// keyAscii is by reference, so the handler's change is returned to the control.
    /// </summary>
    public void KeyPress(ref short keyAscii)
    {
        if (m_KeyPressDelegate != null)
        {
            m_KeyPressDelegate(ref keyAscii);
        }
    }

    /// <summary>
    /// Unlike KeyDown, keyCode is passed by value here, so any change a handler makes to it stays
    /// local.
    /// </summary>
    public void KeyUp(short keyCode, short shift)
    {
        if (m_KeyUpDelegate != null)
        {
            m_KeyUpDelegate(keyCode, shift);
        }
    }

    /// <summary>
    /// MouseDown, MouseMove and MouseUp share one shape: button, shift and the x and y position,
    /// all passed to the handler by value.
    /// </summary>
    public void MouseDown(short button, short shift, int x, int y)
    {
        if (m_MouseDownDelegate != null)
        {
            m_MouseDownDelegate(button, shift, x, y);
        }
    }

    public void MouseMove(short button, short shift, int x, int y)
    {
        if (m_MouseMoveDelegate != null)
        {
            m_MouseMoveDelegate(button, shift, x, y);
        }
    }

    public void MouseUp(short button, short shift, int x, int y)
    {
        if (m_MouseUpDelegate != null)
        {
            m_MouseUpDelegate(button, shift, x, y);
        }
    }

    public void Change()
    {
        if (m_ChangeDelegate != null)
        {
            m_ChangeDelegate();
        }
    }

    public void SelChange()
    {
        if (m_SelChangeDelegate != null)
        {
            m_SelChangeDelegate();
        }
    }

    /// <summary>
    /// Both flags go to the handler by value, and nothing is returned to the control.
    /// </summary>
    public void BrowseExprDialogClosed(bool okPressed, bool changed)
    {
        if (m_BrowseExprDialogClosedDelegate != null)
        {
            m_BrowseExprDialogClosedDelegate(okPressed, changed);
        }
    }

    /// <summary>
    /// All six values are forwarded by value without checks, so a handler sees every call, whatever
    /// isFinal holds.
    /// </summary>
    public void BorderDragged(int border, int x, int y, int width, int height, bool isFinal)
    {
        if (m_BorderDraggedDelegate != null)
        {
            m_BorderDraggedDelegate(border, x, y, width, height, isFinal);
        }
    }

    public void ButtonClick(ExpressionEditButton button)
    {
        if (m_ButtonClickDelegate != null)
        {
            m_ButtonClickDelegate(button);
        }
    }

    public void DropDown()
    {
        if (m_DropDownDelegate != null)
        {
            m_DropDownDelegate();
        }
    }

    /// <summary>
    /// position and flags are by reference, so the control sees whatever the handler leaves in
    /// them. With no handler, they come back unchanged.
    /// </summary>
    public void InsertComboBoxItem(ExpressionEditComboBoxItem item, ref int position, ref int flags)
    {
        if (m_InsertComboBoxItemDelegate != null)
        {
            m_InsertComboBoxItemDelegate(item, ref position, ref flags);
        }
    }

    /// <summary>
    /// menuHandle arrives as an int and is forwarded as it is, with no conversion to a handle type.
    /// </summary>
    public void CreateContextMenu(int menuHandle, int x, int y)
    {
        if (m_CreateContextMenuDelegate != null)
        {
            m_CreateContextMenuDelegate(menuHandle, x, y);
        }
    }

    public void ContextMenuItemClick(int itemId)
    {
        if (m_ContextMenuItemClickDelegate != null)
        {
            m_ContextMenuItemClickDelegate(itemId);
        }
    }

    /// <summary>
    /// The reason enum here, and the activity enum in ConnectionActivity, are forwarded unchanged.
    /// </summary>
    public void ContextChanged(ContextChangedReasons reason)
    {
        if (m_ContextChangedDelegate != null)
        {
            m_ContextChangedDelegate(reason);
        }
    }

    /// <summary>
    /// handled goes to the delegate as out, so the handler must assign it. With no handler,
    /// handled returns false and every other argument returns unchanged.
    /// </summary>
    public void BrowseExprDialogOpened(ref string expression, ref int left, ref int top, ref int flags, ref string title, out bool handled)
    {
        // An out parameter must be assigned on every path, so without this line the no-handler
        // path would not compile, and the delegate call below overwrites it. With a multicast
        // delegate, every handler writes to the same location, so the last handler to run decides
        // handled.
        handled = false;
        if (m_BrowseExprDialogOpenedDelegate != null)
        {
            // The by-reference values are shared across a multicast delegate's handlers: if the
            // first handler sets left from 10 to 20, the second handler sees 20.
            m_BrowseExprDialogOpenedDelegate(ref expression, ref left, ref top, ref flags, ref title, out handled);
        }
    }

    public void ConnectionActivity(ConnectionActivityTypes activity)
    {
        if (m_ConnectionActivityDelegate != null)
        {
            m_ConnectionActivityDelegate(activity);
        }
    }

    /// <summary>
    /// All four arguments are by reference, so the handler's error, message and error range are
    /// handed back to the control.
    /// </summary>
    public void CheckExpression(ref TSError error, ref string errorMessage, ref int errorStart, ref int errorEnd)
    {
        if (m_CheckExpressionDelegate != null)
        {
            // As with the dialog event, combined handlers run in turn on the same four locations,
            // so the control gets the values left by the last handler.
            m_CheckExpressionDelegate(ref error, ref errorMessage, ref errorStart, ref errorEnd);
        }
    }

    /// <summary>
    /// Internal, so only code in this assembly can create a sink. Every assignment restates the
    /// field's default value, so a new sink ignores all events until a delegate is stored.
    /// </summary>
    internal _ExpressionEditEvents_SinkHelper()
    {
        m_dwCookie = 0;
        m_ClickDelegate = null;
        m_DblClickDelegate = null;
        m_KeyDownDelegate = null;
        m_KeyPressDelegate = null;
        m_KeyUpDelegate = null;
        m_MouseDownDelegate = null;
        m_MouseMoveDelegate = null;
        m_MouseUpDelegate = null;
        m_ChangeDelegate = null;
        m_SelChangeDelegate = null;
        m_BrowseExprDialogClosedDelegate = null;
        m_BorderDraggedDelegate = null;
        m_ButtonClickDelegate = null;
        m_DropDownDelegate = null;
        m_InsertComboBoxItemDelegate = null;
        m_CreateContextMenuDelegate = null;
        m_ContextMenuItemClickDelegate = null;
        m_ContextChangedDelegate = null;
        m_BrowseExprDialogOpenedDelegate = null;
        m_ConnectionActivityDelegate = null;
        m_CheckExpressionDelegate = null;
    }
}
