/*
 * Declares the COM-imported list bar interface. It has setter methods for the button and page
 * fonts, a HitTest that maps a point to an int, Localize, and properties for styles, colours,
 * pages, the current page, item display, scrolling, font sources and borders. let_ButtonFont and
 * let_PageFont share DispIds 2 and 4 with the ButtonFont and PageFont properties, so each font has
 * two entry points to one native value. Pages and Borders are get-only objects, while CurrentPage
 * is a settable int.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// List bar wrapper; ButtonFont and PageFont are separate fonts with their own DispIds rather
    /// than the stock Font id.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5CA55AC1-A7F1-470C-9094-3DBEEFE0ACF9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IListBar {
        
        /// <summary>
        /// let_ButtonFont uses DispId 2, the same id as the ButtonFont property declared further
        /// down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_ButtonFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// let_PageFont uses DispId 4, matching the PageFont property. The two fonts are
        /// independent of each other and of any stock Font id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_PageFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// x and y are passed as ints to the control; the returned int is the control's hit result
        /// for that point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int HitTest([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Localize here uses DispId 12, the same number the button uses, which is valid because
        /// ids are scoped per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Localize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);

        /// <summary>
        /// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
        /// Colours are OLE_COLOR values in a uint.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ButtonStyle is an enum passed as its integer value. PageStyle at DispId 3 is a plain
        /// int, so page style values are not type-checked by the compiler.
        /// </summary>
        [DispId(1)]
        ListBarButtonStyles ButtonStyle { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ButtonFont and let_ButtonFont both use id 2. Changing one id without the other would
        /// make the two paths reach different native members.
        /// </summary>
        [DispId(2), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp ButtonFont { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        [DispId(3)]
        int PageStyle { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(4), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp PageFont { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        /// <summary>
        /// Pages is get-only, so the page set cannot be replaced by assignment and can only be used
        /// through the returned ListBarPages object.
        /// </summary>
        [DispId(5)]
        ListBarPages Pages { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// CurrentPage is a settable int. Nothing on the managed side checks the value against
        /// Pages before it reaches the control.
        /// </summary>
        [DispId(6)]
        int CurrentPage { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(8)]
        bool ShowItemCount { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ButtonTextColor and PageTextColor are OLE_COLOR values in a uint under the positive ids
        /// 9 and 10. BackColor below uses the stock id -501 instead.
        /// </summary>
        [DispId(9), ComAliasName("stdole.OLE_COLOR")]
        uint ButtonTextColor { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(10), ComAliasName("stdole.OLE_COLOR")]
        uint PageTextColor { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// ShowItemTipStrips takes id 11, IconSize 13 and ShowScrollBar 14. Id 12, between them,
        /// belongs to Localize.
        /// </summary>
        [DispId(11)]
        bool ShowItemTipStrips { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(13)]
        int IconSize { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(14)]
        bool ShowScrollBar { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ButtonFontSource and PageFontSource are separate FontSources settings, one for each of
        /// the two fonts, under ids 15 and 16.
        /// </summary>
        [DispId(15)]
        FontSources ButtonFontSource { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(16)]
        FontSources PageFontSource { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ScaleWithDPI takes id 17 here, against 10 on the combo box and 5 on the label. The same
        /// property name does not share an id across these interfaces.
        /// </summary>
        [DispId(17)]
        bool ScaleWithDPI { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Borders has id 18, the highest here. A member appended after it takes the next vtable
        /// slot without shifting existing ones.
        /// </summary>
        [DispId(18)]
        Borders Borders { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
