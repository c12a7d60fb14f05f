/*
 * Declares the COM-imported check box interface through which managed code sets the control's font
 * and image and localises it. Each call goes through the runtime wrapper to the native member:
 * late-bound callers reach it by DispId, early-bound callers by declaration position. The
 * interface declares only these three members.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Check box wrapper; its DispIds are independent of the button's even where member names
    /// match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("661BD29B-11CC-4666-B4B8-C9DE53E5F1AB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface ICheckBox {
        
        /// <summary>
        /// let_Font is the first slot and uses the stock Font id -512. The IFontDisp goes across as
        /// an interface pointer, so the caller passes the font object itself rather than individual
        /// font settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// let_Image uses the stock picture id -523 and fills the second vtable slot. If it is
        /// moved above let_Font, the two early-bound slots swap.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-523)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Image([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] IPictureDisp val);
        
        /// <summary>
        /// Localize uses DispId 21 here, not the 12 used on the button.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Localize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
    }
}
