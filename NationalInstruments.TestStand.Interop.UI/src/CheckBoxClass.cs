/*
 * Binds managed code to a COM check box control. Because the class is a ComImport coclass,
 * creating it activates the registered COM object, and the runtime routes every extern member to
 * that object instead of a managed body. The Font, Image and Localize calls go by DispId through
 * the ICheckBox surface. The add_/remove_ pairs connect handlers to the control's _CheckBoxEvents
 * source interface, which is named in ComSourceInterfaces.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// Same layout as ButtonClass, but the Font and Image setters are declared in the opposite
    /// order.
    /// </summary>
    [ComImport()]
    [Guid("0D3BB107-B7B8-4A4C-94E3-530D3DC7DAEC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_CheckBoxEvents))]
    public class CheckBoxClass : ICheckBox, CheckBox, _CheckBoxEvents_Event {
        
        /// <summary>
        /// Uses the same reserved OLE dispatch ids as the button for Font and Image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [SpecialName()]
        public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] IFontDisp val);

        /// <summary>
        /// Sets the check box's picture by value, passing the IPictureDisp as a COM interface
        /// pointer. DispId -523 must match the control's type library, or IDispatch calls will
        /// reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-523)]
        [SpecialName()]
        public virtual extern void let_Image([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] IPictureDisp val);

        /// <summary>
        /// Localize uses DispId 21 here and 12 on ButtonClass, so the ids cannot be shared between
        /// the two controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Localize([In] [MarshalAs(UnmanagedType.BStr)] string sectionName);

        /// <summary>
        /// Each add_/remove_ pair backs one .NET event. Removal needs a delegate equal to the one
        /// that was added; otherwise the handler stays connected and keeps firing.
        /// </summary>
        public virtual extern void add_Click(_CheckBoxEvents_ClickEventHandler handler);
        public virtual extern void remove_Click(_CheckBoxEvents_ClickEventHandler handler);
        public virtual extern void add_KeyDown(_CheckBoxEvents_KeyDownEventHandler handler);
        public virtual extern void remove_KeyDown(_CheckBoxEvents_KeyDownEventHandler handler);
        public virtual extern void add_KeyPress(_CheckBoxEvents_KeyPressEventHandler handler);
        public virtual extern void remove_KeyPress(_CheckBoxEvents_KeyPressEventHandler handler);
        public virtual extern void add_KeyUp(_CheckBoxEvents_KeyUpEventHandler handler);
        public virtual extern void remove_KeyUp(_CheckBoxEvents_KeyUpEventHandler handler);
        public virtual extern void add_MouseDown(_CheckBoxEvents_MouseDownEventHandler handler);
        public virtual extern void remove_MouseDown(_CheckBoxEvents_MouseDownEventHandler handler);
        public virtual extern void add_MouseMove(_CheckBoxEvents_MouseMoveEventHandler handler);
        public virtual extern void remove_MouseMove(_CheckBoxEvents_MouseMoveEventHandler handler);
        public virtual extern void add_MouseUp(_CheckBoxEvents_MouseUpEventHandler handler);
        public virtual extern void remove_MouseUp(_CheckBoxEvents_MouseUpEventHandler handler);
        /// <summary>
        /// ConnectionActivity follows the same add/remove pattern. Its handler type comes from
        /// _CheckBoxEvents, so changing that interface changes this signature too.
        /// </summary>
        public virtual extern void add_ConnectionActivity(_CheckBoxEvents_ConnectionActivityEventHandler handler);
        public virtual extern void remove_ConnectionActivity(_CheckBoxEvents_ConnectionActivityEventHandler handler);
    }
}
