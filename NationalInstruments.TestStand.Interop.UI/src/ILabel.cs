/*
 * Declares the COM-imported label interface: setter methods for mouse icon and font and a Localize
 * call, then get and set properties for enabling, pointer, colours, sizing, caption, border,
 * alignment and font source. Every member maps to the native control by DispId. The let_ setters
 * share ids -522 and -512 with the MouseIcon and Font properties, so both routes set the same
 * native value.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Label wrapper exposing only font, mouse icon setters and localisation.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C50FD121-99BF-11D2-93B7-00A02411EBE6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ILabel {
        
        /// <summary>
        /// let_MouseIcon is the first vtable slot, and early-bound callers rely on it staying
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] IPictureDisp val);
        
        /// <summary>
        /// let_Font uses the stock Font id and passes the font as an interface pointer. The Font
        /// property below is its readable counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// Localize on the label uses DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Localize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);

        /// <summary>
        /// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
        /// Colours are OLE_COLOR values in a uint.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// MousePointer is passed as the integer value of MousePointerStyles, the same enum and
        /// stock id -521 that the combo box uses.
        /// </summary>
        [DispId(-521)]
        MousePointerStyles MousePointer { [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-522), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp MouseIcon { [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }

        [DispId(-512), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        /// <summary>
        /// BackColor and ForeColor are OLE_COLOR values held in a uint under stock ids -501 and
        /// -513. A System.Drawing.Color must first be converted to its OLE form;
        /// ColorTranslator.ToOle gives an int, which then needs a cast to uint.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        [DispId(-513), ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor { [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-513), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// AutoSize (-500) and WordWrap (-536) use stock ids. WordWrap here is a bool, whereas the
        /// expression edit declares WordWrap as BooleanOrPreference under the same id.
        /// </summary>
        [DispId(-500)]
        bool AutoSize { [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-500), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-536)]
        bool WordWrap { [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// UseMnemonic takes DispId 1, the lowest positive id on the label.
        /// </summary>
        [DispId(1)]
        bool UseMnemonic { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Caption is a BSTR string in both directions under the stock id -518.
        /// </summary>
        [DispId(-518)]
        string Caption { [DispId(-518), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-518), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// BorderStyle and Alignment are enums passed by their integer values, so their members
        /// must match the native constants.
        /// </summary>
        [DispId(-504)]
        BorderStyles BorderStyle { [DispId(-504), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-504), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        AlignmentStyles Alignment { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// FontSource (4) and ScaleWithDPI (5) follow Localize's id 3, so the label's positive ids
        /// run from 1 to 5 without gaps.
        /// </summary>
        [DispId(4)]
        FontSources FontSource { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(5)]
        bool ScaleWithDPI { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
