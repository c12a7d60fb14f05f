/*
 * Wraps a COM button object so .NET code can set its mouse icon, font and image, trigger a click
 * and localize its text. No member has a managed body. The runtime routes each call through COM
 * interop and converts arguments as the MarshalAs attributes specify.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport and the GUID bind this interface to the COM interface with that identifier, so
    /// casting a COM object to it fails if the object lacks that interface. There is no
    /// InterfaceType attribute, so the default dual layout applies and declaration order fixes the
    /// vtable slot each call uses.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6FA998E-98EF-11D2-93B7-00A02411EBE6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    public interface IButton {
        
        /// <summary>
        /// The picture travels as a COM interface pointer. ComAliasName only records the COM type
        /// name for tools and does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] IPictureDisp val);
        
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// Negative DispIds fall in the range COM reserves for standard members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-551)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Localize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
        
        [System.Runtime.InteropServices.DispIdAttribute(-523)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Image([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] IPictureDisp val);
    }
}
