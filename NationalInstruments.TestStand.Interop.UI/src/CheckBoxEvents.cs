/*
 * Lets managed code receive a check box control's COM events. The _CheckBoxEvents dispinterface
 * uses the same DispIds as the button's events (stock -600 and -602 to -607 for click, key and
 * mouse input, and 1 for ConnectionActivity), but under its own Guid, so a sink must be registered
 * against this interface specifically. The delegates after the interface repeat each member's
 * signature for managed handlers. The key events pass some codes by reference, so a handler can
 * hand a changed value back to the control.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    /// <summary>
    /// This dispinterface is dispatched by DispId (InterfaceIsIDispatch with the FDispatchable flag).
    /// The Guid and every DispId must match the source type library or events will not bind.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("19551B0F-E624-4E2A-9073-03FA7B50899D")]
    public interface _CheckBoxEvents {

        /// <summary>
        /// Click takes no arguments and is identified only by stock DispId -600, so renaming the
        /// method is harmless but changing the number would stop it from binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click() ;

        /// <summary>
        /// keyCode is in/out by reference, so its value after the handler runs is marshaled back to
        /// the check box, and shift is a read-only 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift) ;

        /// <summary>
        /// keyAscii is the only parameter and is in/out, so a handler can substitute the character
        /// code seen by the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyAscii) ;

        /// <summary>
        /// Both parameters are input only, which means a handler cannot alter keyCode at key
        /// release the way it can at key down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift) ;

        /// <summary>
        /// The four mouse arguments are two 16-bit values followed by two 32-bit coordinates. The
        /// stdole alias names are metadata only and leave the marshaling as int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y) ;

        /// <summary>
        /// Identical in shape to MouseDown, so the -606 DispId is what routes a call here instead
        /// of to the other mouse events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y) ;

        /// <summary>
        /// MouseUp ends the stock mouse range at -607 and delivers the same input-only arguments as
        /// MouseDown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y) ;

        /// <summary>
        /// The custom ConnectionActivity event takes DispId 1 here, the same number it has in
        /// _ButtonEvents, and receives its enum value as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ConnectionActivity([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity) ;
    }

    /// <summary>
    /// Occurs when the user clicks the CheckBoxControl object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_ClickEventHandler();

    /// <summary>
    /// Connection point activity notification
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_ConnectionActivityEventHandler([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);

    /// <summary>
    /// This delegate passes keyCode by reference and shift by value, which keeps it identical to
    /// KeyDown in the interface so a sink can forward the arguments unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_KeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift);

    /// <summary>
    /// Occurs when the user presses and releases a key.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_KeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyAscii);

    /// <summary>
    /// Mirrors KeyUp in the interface, where both arguments are plain inputs and nothing is
    /// returned to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_KeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift);

    /// <summary>
    /// Carries MouseDown's four arguments in the interface's order, and all of them are inputs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_MouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Has the same signature as the MouseDown and MouseUp delegates. Only the event it is attached
    /// to distinguishes a movement from a press or a release.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_MouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Occurs when the user clicks and releases the mouse button in the CheckBoxControl object.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _CheckBoxEvents_MouseUpEventHandler([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
}
