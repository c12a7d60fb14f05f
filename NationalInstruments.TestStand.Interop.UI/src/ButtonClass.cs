/*
 * Declares a COM-created button control. All its members are extern calls forwarded to the COM
 * object registered under the class Guid, so no logic runs in managed code. It exposes by-value
 * setters for the picture, font and mouse-icon properties, a method that fires a click, a Localize
 * call, and add_ and remove_ accessors that attach delegates to the _ButtonEvents source
 * interface.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// Negative DispIds are the standard reserved OLE control dispatch ids, not values local to
    /// this class.
    /// </summary>
    [ComImport()]
    [Guid("A6FA998F-98EF-11D2-93B7-00A02411EBE6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(_ButtonEvents))]
    public class ButtonClass : IButton, Button, _ButtonEvents_Event {
        
        /// <summary>
        /// A let_ method sets the property by value through a COM SpecialName accessor, rather than
        /// through a reference-setting put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-523)]
        [SpecialName()]
        public virtual extern void let_Image([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] IPictureDisp val);

        /// <summary>
        /// -512 is the standard DISPID_FONT; the font arrives as an stdole IFontDisp interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-512)]
        [SpecialName()]
        public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] IFontDisp val);

        /// <summary>
        /// Raises a click from code under the standard DoClick dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-551)]
        public virtual extern void DoClick();

        /// <summary>
        /// -522 is the standard DISPID_MOUSEICON; this setter takes the same IPictureDisp type as
        /// let_Image.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-522)]
        [SpecialName()]
        public virtual extern void let_MouseIcon([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] IPictureDisp val);

        /// <summary>
        /// sectionName picks which section of localized strings to apply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Localize([In] [MarshalAs(UnmanagedType.BStr)] string sectionName);

        /// <summary>
        /// A handler stops receiving an event only when remove_ is passed a delegate equal to the
        /// one given to add_.
        /// </summary>
        public virtual extern void add_Click(_ButtonEvents_ClickEventHandler handler);
        public virtual extern void remove_Click(_ButtonEvents_ClickEventHandler handler);
        /// <summary>
        /// KeyDown, KeyPress and KeyUp are three separate events with separate delegate types.
        /// </summary>
        public virtual extern void add_KeyDown(_ButtonEvents_KeyDownEventHandler handler);
        public virtual extern void remove_KeyDown(_ButtonEvents_KeyDownEventHandler handler);
        public virtual extern void add_KeyPress(_ButtonEvents_KeyPressEventHandler handler);
        public virtual extern void remove_KeyPress(_ButtonEvents_KeyPressEventHandler handler);
        public virtual extern void add_KeyUp(_ButtonEvents_KeyUpEventHandler handler);
        public virtual extern void remove_KeyUp(_ButtonEvents_KeyUpEventHandler handler);
        /// <summary>
        /// These mouse events use the _ButtonEvents delegate types, which are distinct from the
        /// _SequenceViewEvents mouse delegates declared alongside the sequence view multicaster.
        /// </summary>
        public virtual extern void add_MouseDown(_ButtonEvents_MouseDownEventHandler handler);
        public virtual extern void remove_MouseDown(_ButtonEvents_MouseDownEventHandler handler);
        public virtual extern void add_MouseMove(_ButtonEvents_MouseMoveEventHandler handler);
        public virtual extern void remove_MouseMove(_ButtonEvents_MouseMoveEventHandler handler);
        public virtual extern void add_MouseUp(_ButtonEvents_MouseUpEventHandler handler);
        public virtual extern void remove_MouseUp(_ButtonEvents_MouseUpEventHandler handler);
        /// <summary>
        /// ConnectionActivity also appears on the sequence view's event interface, where it carries
        /// a ConnectionActivityTypes value; here it has its own _ButtonEvents delegate type.
        /// </summary>
        public virtual extern void add_ConnectionActivity(_ButtonEvents_ConnectionActivityEventHandler handler);
        public virtual extern void remove_ConnectionActivity(_ButtonEvents_ConnectionActivityEventHandler handler);
    }
}
