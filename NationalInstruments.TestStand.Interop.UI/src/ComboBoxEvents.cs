/*
 * Lets managed code receive a combo box's COM events. The _ComboBoxEvents dispinterface covers
 * click and key input with the stock DispIds -600 and -602 to -604, and numbers its own events
 * Change as 1, DropDown as 3 and ConnectionActivity as 4. The delegates below mirror each member
 * for managed handlers. KeyDown and KeyPress pass their codes by reference, so a handler's change
 * is sent back to the control.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    /// <summary>
    /// This dispinterface is bound by DispId (InterfaceIsIDispatch, FDispatchable). It
    /// defines no mouse events, and its custom DispIds differ from those of the button and check
    /// box, so it cannot share their numbering.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("BE676084-61AC-11D5-8EFA-0050DAC50018")]
    public interface _ComboBoxEvents {

        /// <summary>
        /// Stock Click at -600 takes no arguments, and the same number is used for Click on the
        /// button and check box interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click() ;

        /// <summary>
        /// keyCode is in/out by reference, so the control sees any value the handler leaves in it,
        /// while shift is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift) ;

        /// <summary>
        /// keyAscii is in/out, letting a handler swap the character code before it returns to the
        /// combo box.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyAscii) ;

        /// <summary>
        /// KeyUp passes both values by value, so nothing a handler does to them reaches the
        /// control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift) ;

        /// <summary>
        /// Change has DispId 1 and no arguments, so a handler has to query the control itself to
        /// learn the new value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Change() ;

        /// <summary>
        /// DropDown is numbered 3 and no member in this interface uses DispId 2, so a DispId of 2
        /// matches none of these events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void DropDown() ;

        /// <summary>
        /// ConnectionActivity is 4 here rather than 1, and its enum argument is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ConnectionActivity([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity) ;
    }

    /// <summary>
    /// Occurs when the user selects a different value from the combo box.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_ChangeEventHandler();

    /// <summary>
    /// A parameterless handler type that matches Click at DispId -600 in the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_ClickEventHandler();

    /// <summary>
    /// Connection point activity notification
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_ConnectionActivityEventHandler([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);

    /// <summary>
    /// Occurs when the contents of the combo box's list portion is about to become visible.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_DropDownEventHandler();

    /// <summary>
    /// keyCode is by reference with In and Out, matching KeyDown in the interface, so an assignment
    /// in the handler is returned to the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_KeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift);

    /// <summary>
    /// Occurs when the user presses and releases a key.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_KeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyAscii);

    /// <summary>
    /// Both arguments are passed by value, as in KeyUp in the interface, so the handler only reads
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ComboBoxEvents_KeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift);
}
