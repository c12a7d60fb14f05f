/*
 * Declares the dispatch event interface for a status bar control and a delegate for each of its
 * events: mouse actions, double click, resize and connection activity. The control calls members
 * by DispId, and the delegates mirror those signatures for managed handlers.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only the Guid and the DispIds identify this event source to the control, so changing either
    /// stops events from arriving.
    /// </summary>
    [ComImport, Guid("E605428D-EB10-4DAE-B6A3-52173E45EA5F"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _StatusBarEvents
    {
        /// <summary>
        /// Uses the same stock mouse DispIds as the sequence view, with the same pixel-typed
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        /// <summary>
        /// Unlike the int sizes used elsewhere, newWidth and newHeight are 16-bit shorts, so each
        /// can only carry values from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Resized([In] short newWidth, [In] short newHeight);
        /// <summary>
        /// DispIds are scoped to each interface, so 2 means ConnectionActivity here but
        /// ColumnResized in the sequence view events.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ConnectionActivity([In] ConnectionActivityTypes activity);
    }

    /// <summary>
    /// These delegates are hidden from COM and match the interface members one for one. Resized
    /// keeps the short width and height.
    /// </summary>
    [ComVisible(false)]
    public delegate void _StatusBarEvents_ConnectionActivityEventHandler([In] ConnectionActivityTypes activity);
    [ComVisible(false)]
    public delegate void _StatusBarEvents_DblClickEventHandler();
    [ComVisible(false)]
    public delegate void _StatusBarEvents_MouseDownEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _StatusBarEvents_MouseMoveEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _StatusBarEvents_MouseUpEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _StatusBarEvents_ResizedEventHandler([In] short newWidth, [In] short newHeight);
}
