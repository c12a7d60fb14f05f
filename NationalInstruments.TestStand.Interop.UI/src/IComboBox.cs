/*
 * Declares the COM-imported combo box interface: two stock setter methods and an item-text lookup,
 * followed by the readable and writable properties, all dispatched to the native control by
 * DispId. Several properties reuse the ids of the let_ methods, so a let_ method and its property
 * reach one native member. Reading items goes through Count for the total, ItemIndex for the
 * current index and GetItemText for an item's text.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Combo box wrapper; members declared in an order that must follow the COM vtable layout, so
    /// reordering breaks early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE676080-61AC-11D5-8EFA-0050DAC50018")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IComboBox {
        
        /// <summary>
        /// let_MouseIcon and the MouseIcon property below both carry -522. Changing one id without
        /// the other would split a single native property across two members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] IPictureDisp val);
        
        /// <summary>
        /// let_Font follows the same pattern as let_MouseIcon under the stock Font id. The font is
        /// passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// The item index is passed straight to the control; the valid range is whatever the
        /// control's item count is at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetItemText([System.Runtime.InteropServices.InAttribute()] int itemIdx);

        /// <summary>
        /// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// MousePointer travels as the underlying integer of MousePointerStyles, so the enum's
        /// members must keep the native control's numeric values.
        /// </summary>
        [DispId(-521)]
        MousePointerStyles MousePointer { [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The getter and setter both marshal the picture as an interface pointer. This setter and
        /// let_MouseIcon are two entry points declared for the same id.
        /// </summary>
        [DispId(-522), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp MouseIcon { [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }

        [DispId(-512), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        /// <summary>
        /// ItemIndex uses the stock list-index id -526 and is a plain settable int; nothing on the
        /// managed side checks the value before it reaches the control.
        /// </summary>
        [DispId(-526)]
        int ItemIndex { [DispId(-526), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-526), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        bool ReadOnly { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        int HeightWithDropDown { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(6)]
        ComboBoxStyles Style { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(7)]
        int IconSize { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// hWnd is get-only and returns the control's native window handle as a 32-bit int under
        /// the stock id -515.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        FontSources FontSource { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Count has only a getter, so the item total can be read but never assigned through this
        /// interface.
        /// </summary>
        [DispId(9)]
        int Count { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        bool ScaleWithDPI { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ShowImages takes DispId 12, right after GetItemText's 11, so methods and properties
        /// share one id space on this interface.
        /// </summary>
        [DispId(12)]
        bool ShowImages { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ToolTipVisible ends the declaration list. A member appended after it takes the next
        /// vtable slot without shifting existing ones; one inserted earlier shifts every later
        /// slot.
        /// </summary>
        [DispId(13)]
        bool ToolTipVisible { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
