/*
 * Declares the dispatch event interface that a sequence view control calls into, plus one delegate
 * per event. Together they let managed code receive mouse, key, cursor, column, context-menu,
 * border-drag and connection events. The control raises an event by invoking the interface member
 * with the matching DispId. Each delegate repeats that member's parameter list, so a handler gets
 * the same arguments without being COM-visible itself.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event source interface (InterfaceIsIDispatch), so the
    /// control fires each event by DispId; the Guid and every DispId must stay as they are or
    /// handlers stop being called.
    /// </summary>
    [ComImport, Guid("00FD8004-A80B-4E62-B7B9-2D824E77E68C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _SequenceViewEvents
    {
        /// <summary>
        /// Negative DispIds here and on MouseDown, MouseUp, DblClick and KeyDown are the standard
        /// OLE stock-event identifiers, so these events share numbers with stock mouse and key
        /// events. ComAliasName only labels x and y as stdole pixel types in the type library; they
        /// are marshaled as plain 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// Carries no arguments, so a handler learns only that a double click happened, not where.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        /// <summary>
        /// Custom events use small positive DispIds. itemIdx is passed through unchecked, so no
        /// range is enforced at this layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void CursorMoved([In] int itemIdx);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ColumnResized([In] int columnIndex, [In] int newSize);
        /// <summary>
        /// Because keyCode is [In, Out] ref, any value a handler writes to it is marshaled back to
        /// the control when the call returns. shift is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown([In, Out] ref short keyCode, [In] short shift);
        /// <summary>
        /// x and y are pixel positions like the mouse events. menuHandle arrives as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void CreateContextMenu([In] int menuHandle, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// The four pixel values give the new position and size as separate arguments.
        /// bordersChanged and finalResize are passed alongside them as an int and a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void BorderDragged([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
        /// <summary>
        /// The ConnectionActivityTypes enum crosses the boundary as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ConnectionActivity([In] ConnectionActivityTypes activity);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export. Each one matches, parameter
    /// for parameter, the interface member whose name follows the underscore-prefixed interface
    /// name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_BorderDraggedEventHandler([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_ColumnResizedEventHandler([In] int columnIndex, [In] int newSize);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_ConnectionActivityEventHandler([In] ConnectionActivityTypes activity);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_CreateContextMenuEventHandler([In] int menuHandle, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_CursorMovedEventHandler([In] int itemIdx);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_DblClickEventHandler();
    /// <summary>
    /// Keeps keyCode as ref so that a change made by a delegate handler can flow back the same way
    /// it does through the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_KeyDownEventHandler([In, Out] ref short keyCode, [In] short shift);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_MouseDownEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_MouseMoveEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    [ComVisible(false)]
    public delegate void _SequenceViewEvents_MouseUpEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
