/*
 * Declares a COM dual interface for one button attached to an expression edit control. It exposes
 * appearance, identity, shortcut and visibility state as read-write properties, plus a method that
 * simulates a click. Every accessor is InternalCall, so the native object does the work.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("4B0952AA-1842-4CA0-94B6-2EC39D3951D1")]
    public interface ExpressionEditButton
    {
        [DispId(-514)]
        bool Enabled { [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(-514), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// hWnd is read-only and typed as a 32-bit int, so a caller that needs a pointer-sized
        /// handle must widen it.
        /// </summary>
        [DispId(-515)]
        int hWnd { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The picture crosses the boundary as a COM interface reference rather than as managed
        /// image data.
        /// </summary>
        [DispId(-523), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp Icon { [DispId(-523), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] get; [DispId(-523), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// OLE_COLOR is carried as an unsigned 32-bit value, so the colour passes through
        /// unconverted and is not a System.Drawing.Color.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_COLOR")] get; [DispId(-501), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        /// <summary>
        /// Kind is a plain int rather than an enum, so the interface itself does not restrict the
        /// values passed in.
        /// </summary>
        [DispId(1)]
        int Kind { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        string ToolTipText { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(3)]
        string ContextMenuItemCaption { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(4)]
        ShortcutKeys ShortcutKey { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The modifier is a plain int, while ShortcutKey uses the ShortcutKeys enum, so only the
        /// key side is typed.
        /// </summary>
        [DispId(5)]
        int ShortcutModifier { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        /// <summary>
        /// Only this property uses ExpressionEditButtonStyles, which limits the values to that
        /// enum's members.
        /// </summary>
        [DispId(7)]
        ExpressionEditButtonStyles Style { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// DoClick takes no arguments and returns nothing, so any result shows up only through the
        /// control's own behaviour.
        /// </summary>
        [DispId(-551), MethodImpl(MethodImplOptions.InternalCall)]
        void DoClick();
    }
}
