/*
 * Lets managed code receive a button's COM events. The _ButtonEvents dispinterface gives each
 * event a fixed DispId, and the delegates below repeat those signatures so that a handler can be
 * typed for each event. Click, key and mouse input use stock DispIds from -600 to -607, and
 * ConnectionActivity is the one custom event, with DispId 1. The interface members have no managed
 * bodies because the runtime implements the calls, and the by-reference key parameters let a
 * handler return an altered value to the event source.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    /// <summary>
    /// This is a ComImport dispinterface (InterfaceIsIDispatch, and TypeLibType
    /// FDispatchable). Calls are matched by DispId, not by method name or order, so the
    /// DispIds and the Guid must stay exactly as the source type library defines them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A6FA9990-98EF-11D2-93B7-00A02411EBE6")]
    public interface _ButtonEvents {

        /// <summary>
        /// -600 is the standard OLE stock DispId for Click, and a sink matches the event by this
        /// number, so the number must stay fixed even if the method is renamed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Click() ;

        /// <summary>
        /// keyCode is passed by reference with In and Out, so a value the handler writes is copied
        /// back to the event source after the call, while shift is input only. No member in this
        /// interface uses DispId -601.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift) ;

        /// <summary>
        /// keyAscii is also in/out, which lets a handler replace the character code that goes back
        /// to the source.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyPress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyAscii) ;

        /// <summary>
        /// Unlike KeyDown, both parameters are input only, so changes a handler makes to keyCode
        /// here are not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void KeyUp([System.Runtime.InteropServices.InAttribute()] short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift) ;

        /// <summary>
        /// btn and shift arrive as 16-bit values and x and y as 32-bit ints. The ComAliasName
        /// attributes only record the type library's pixel-coordinate alias names and do not change
        /// how the values are marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseDown([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y) ;

        /// <summary>
        /// MouseMove has the same parameter list as MouseDown, so only its DispId, -606, tells the
        /// two apart at dispatch time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseMove([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y) ;

        /// <summary>
        /// -607 is the last of the stock mouse DispIds used here, and a handler gets the same four
        /// input values as for MouseDown and MouseMove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void MouseUp([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y) ;

        /// <summary>
        /// ConnectionActivity is the only non-stock event in this interface and is numbered 1. Its
        /// ConnectionActivityTypes value is passed by value as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ConnectionActivity([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity) ;
    }

    /// <summary>
    /// User has clicked this button.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_ClickEventHandler();

    /// <summary>
    /// Connection point activity notification
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_ConnectionActivityEventHandler([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);

    /// <summary>
    /// Handlers built on this delegate receive keyCode by reference, so assigning to it changes the
    /// value after the handler returns. The signature must stay identical to KeyDown in the
    /// interface so that arguments can be forwarded one to one.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_KeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift);

    /// <summary>
    /// This event is invoked when the users presses and releases a key.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_KeyPressEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short keyAscii);

    /// <summary>
    /// Matches KeyUp in the interface exactly, and both values are read-only copies for the
    /// handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_KeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] short keyCode, [System.Runtime.InteropServices.InAttribute()] short shift);

    /// <summary>
    /// Keeps the same types and order as MouseDown in the interface, with btn, shift, x and y all
    /// passed in and nothing passed back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_MouseDownEventHandler([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Has the same shape as the MouseDown and MouseUp delegates. x and y are 32-bit ints tagged
    /// with the pixel-position aliases, and btn and shift are 16-bit values passed through
    /// unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_MouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// This event is invoked when the user clicks and releases the mouse button in the button.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ButtonEvents_MouseUpEventHandler([System.Runtime.InteropServices.InAttribute()] short btn, [System.Runtime.InteropServices.InAttribute()] short shift, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
}
