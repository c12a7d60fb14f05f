/*
 * Declares the COM-imported interface of the expression edit control. It has methods to select all
 * text, evaluate, check the expression and show errors or a browse dialog, and separate get and
 * set methods for extra evaluation constants and valid evaluation types. Its properties cover text
 * and selection, appearance, window handles, the Engine and Context objects, and required types.
 * CheckExpression reports problems through a description and start and end positions, and Evaluate
 * returns a PropertyObject built with the given option flags. DispIds mix stock negative ids with
 * positive ids from 1 to 42, assigned independently of declaration order.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using NationalInstruments.TestStand.Interop.API;
    using stdole;

    /// <summary>
    /// Expression edit control interface; DispIds here are not in declaration order, so the
    /// numbers, not positions, identify each member for late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
    [System.Runtime.InteropServices.GuidAttribute("FDD24392-1132-424D-BF4B-77F0F0801F7A")]
    public interface IExpressionEdit {
        
        /// <summary>
        /// let_Font and the Font property declared further down both use -512, so they reach the
        /// same native member through two entry points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] IFontDisp val);
        
        /// <summary>
        /// let_MouseIcon matches the MouseIcon property's id -522. Keep both ids in step if either
        /// is ever changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] IPictureDisp val);
        
        /// <summary>
        /// SelectAll takes no arguments. SelStart, SelLength and SelText are the properties that
        /// expose the selection as a position, a length and text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// evaluationOptions is passed as a plain int flag value to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropertyObject Evaluate([System.Runtime.InteropServices.InAttribute()] int evaluationOptions);
        
        /// <summary>
        /// The returned TSError carries the result; the out parameters give the description and the
        /// character range of the error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NationalInstruments.TestStand.Interop.API.TSError CheckExpression([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string errorDescription, out int errorStartPosition, out int errorEndPosition);
        
        /// <summary>
        /// options defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayError([System.Runtime.InteropServices.InAttribute()] int options = 0);
        
        /// <summary>
        /// Returns a bool from the dialog call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayBrowseExprDialog();
        
        /// <summary>
        /// Localize passes the section name as a BSTR. Its DispId 28 sits between ScaleWithDPI's 27
        /// and Buttons' 29, so ids interleave methods and properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Localize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sectionName);
        
        /// <summary>
        /// The constants arrays are marshalled with default array rules; get and set use separate
        /// DispIds 37 and 38.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NationalInstruments.TestStand.Interop.API.PropertyObject[] GetAdditionalEvaluationConstants();
        
        /// <summary>
        /// SetAdditionalEvaluationConstants passes the whole array in one call. With no MarshalAs
        /// on the array, the default for a COM interface parameter is a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAdditionalEvaluationConstants([System.Runtime.InteropServices.InAttribute()] NationalInstruments.TestStand.Interop.API.PropertyObject[] val);
        
        /// <summary>
        /// Get and set for valid evaluation types exchange the EvaluationTypes object as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EvaluationTypes GetValidEvaluationTypes();
        
        /// <summary>
        /// Ids 40 and 41 are a separate get method and set method rather than one property, so a
        /// late-bound caller must invoke them as methods, not as a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValidEvaluationTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] EvaluationTypes val);

        /// <summary>
        /// Properties the Windows Forms wrapper gets and sets; DispIds are the wrapper's.
        /// Colours are OLE_COLOR values in a uint.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }

        /// <summary>
        /// Borders is get-only, so callers cannot replace the Borders object and can only use the
        /// one returned.
        /// </summary>
        [DispId(1)]
        Borders Borders { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(-514)]
        bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        bool HideSelection { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-512), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp Font { [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] get; [DispId(-512), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] set; }

        /// <summary>
        /// hWnd is get-only and gives the control's window handle as a 32-bit int under the stock
        /// id -515.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(3)]
        bool ReadOnly { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-533)]
        int MaxLength { [DispId(-533), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-533), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-522), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp MouseIcon { [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-522), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }

        [DispId(-521)]
        MousePointerStyles MousePointer { [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-521), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-537)]
        bool Multiline { [DispId(-537), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-537), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-535)]
        ScrollBars ScrollBars { [DispId(-535), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-535), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SelLength and SelStart are ints under stock ids -548 and -547, and SelText (-546) is the
        /// selected text as a BSTR, so the three describe one selection in two forms.
        /// </summary>
        [DispId(-548)]
        int SelLength { [DispId(-548), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-548), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-547)]
        int SelStart { [DispId(-547), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-547), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-546)]
        string SelText { [DispId(-546), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-546), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Text uses the stock id -517 and is marshalled as a BSTR both ways. TextLength below is
        /// its get-only int companion.
        /// </summary>
        [DispId(-517)]
        string Text { [DispId(-517), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-517), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// TextLength has no setter, so it is read but never assigned through this interface.
        /// </summary>
        [DispId(4)]
        int TextLength { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// WantReturn and WordWrap use the BooleanOrPreference enum rather than bool, so a C# bool
        /// cannot be assigned to them directly.
        /// </summary>
        [DispId(5)]
        BooleanOrPreference WantReturn { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(-536)]
        BooleanOrPreference WordWrap { [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-536), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Engine and Context are settable interface properties typed from the API assembly, unlike
        /// the UI-assembly types used by most other members here.
        /// </summary>
        [DispId(8)]
        API.Engine Engine { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(9)]
        API.PropertyObject Context { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(10)]
        bool AutoLocalize { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(11)]
        TextTypes TextType { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SyntaxHighlightingEnabled has DispId 25, just after SelectAll's 24, although it is
        /// declared among properties with much lower ids.
        /// </summary>
        [DispId(25)]
        bool SyntaxHighlightingEnabled { [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(25), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// FunctionTipHwnd, AutoCompletionHwnd and DropDownListHwnd (ids 6, 7 and 33) are get-only
        /// int handles like hWnd.
        /// </summary>
        [DispId(6)]
        int FunctionTipHwnd { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        int AutoCompletionHwnd { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        bool AllowEmpty { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(13)]
        ErrorCheck ErrorCheck { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// RequiredTypes is a plain int that the compiler does not type-check. RequiredNamedTypes
        /// and RequiredNamedTypeArrays are get-only Support.Strings objects that cannot be replaced
        /// by assignment.
        /// </summary>
        [DispId(14)]
        int RequiredTypes { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(15)]
        Support.Strings RequiredNamedTypes { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(16)]
        Support.Strings RequiredNamedTypeArrays { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// BrowseExprDialogTitle is a BSTR, and BrowseExprDialogOptions at DispId 21 is a plain
        /// int. Both have a getter and a setter.
        /// </summary>
        [DispId(20)]
        string BrowseExprDialogTitle { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(21)]
        int BrowseExprDialogOptions { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(26)]
        FontSources FontSource { [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(26), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(27)]
        bool ScaleWithDPI { [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(27), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Buttons (29) and ComboBoxItems (31) are get-only interface objects. Style (30), declared
        /// between them, is a settable ExpressionEditStyles enum.
        /// </summary>
        [DispId(29)]
        ExpressionEditButtons Buttons { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(30)]
        ExpressionEditStyles Style { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(31)]
        ExpressionEditComboBoxItems ComboBoxItems { [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(32)]
        bool ShowDisplayNameWhenInactive { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(33)]
        int DropDownListHwnd { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// DisplayText is a settable BSTR at DispId 34 with its own id, separate from Text's -517.
        /// DisplayFormattedValue and NumericFormat follow at 35 and 36.
        /// </summary>
        [DispId(34)]
        string DisplayText { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(35)]
        bool DisplayFormattedValue { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(36)]
        string NumericFormat { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// AutomaticallyPrefixVariables is another BooleanOrPreference property, at DispId 39.
        /// </summary>
        [DispId(39)]
        BooleanOrPreference AutomaticallyPrefixVariables { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ApplyDefaultStyle has DispId 42, the highest id here. A member appended after it takes
        /// the next vtable slot and must use an id that the type library defines.
        /// </summary>
        [DispId(42)]
        bool ApplyDefaultStyle { [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(42), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
