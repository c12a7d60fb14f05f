/*
 * Declares the dispatch event interface for a variables view control: border drag, connection
 * activity and key down. It also declares a delegate for each of these events whose signature
 * mirrors the interface member.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("53456B04-11FA-4127-A941-626C0BA61C95"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _VariablesViewEvents
    {
        /// <summary>
        /// Here DispId 1 is BorderDragged, while the same number is CursorMoved in the sequence
        /// view events, because DispIds are resolved per interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void BorderDragged([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ConnectionActivity([In] ConnectionActivityTypes activity);
        /// <summary>
        /// As in the sequence view, keyCode is passed by ref, so a handler's change is returned to
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown([In, Out] ref short keyCode, [In] short shift);
    }

    /// <summary>
    /// These COM-hidden delegates repeat the three members' parameter lists exactly, including the
    /// ref keyCode on KeyDown.
    /// </summary>
    [ComVisible(false)]
    public delegate void _VariablesViewEvents_BorderDraggedEventHandler([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
    [ComVisible(false)]
    public delegate void _VariablesViewEvents_ConnectionActivityEventHandler([In] ConnectionActivityTypes activity);
    [ComVisible(false)]
    public delegate void _VariablesViewEvents_KeyDownEventHandler([In, Out] ref short keyCode, [In] short shift);
}
