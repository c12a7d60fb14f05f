/*
 * Declares the dispatch-only COM event interfaces through which four UI controls call back into
 * managed code. For every event method there is also a delegate with the identical parameter list,
 * named after the interface and the event. A control fires an event by calling IDispatch::Invoke
 * on the sink with a DISPID, so the runtime matches each call to a method by its DispId attribute,
 * not by its name or its position. The delegates are hidden from COM and only give managed
 * handlers a type that takes the same arguments as the interface method. Nothing here holds state:
 * the contract is the GUIDs, DISPIDs and argument types, and all of them have to agree with what
 * the controls send.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>
    /// Dispatch-only source interface (InterfaceIsIDispatch) describing the
    /// events the report view fires; the GUID must match the control's type library exactly, or the
    /// connection point will not accept the sink.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("48BA0500-4240-4D0D-B035-492F5FC55E6B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ReportViewEvents
    {
        
        /// <summary>
        /// DISPID 1 in this interface, but the same-named event is DISPID 4 in _ListBarEvents, so
        /// the attribute value cannot be copied between interfaces. The OLE_XPOS_PIXELS and
        /// OLE_YPOS_PIXELS aliases only record the type-library typedef; the values still marshal
        /// as plain 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void BorderDragged(
                int bordersChanged, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newX, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newY, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newWidth, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newHeight, 
                bool finalResize);
        
        /// <summary>
        /// Here ConnectionActivity carries only the activity kind. The list bar's event of the same
        /// name adds a page index, so a handler written for one does not fit the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void ConnectionActivity(ConnectionActivityTypes activity);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this delegate out of any exported type library. Its parameters copy
    /// BorderDragged above one for one, alias attributes included, so a handler of this type can
    /// take the dispatched arguments unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportViewEvents_BorderDraggedEventHandler(
                int bordersChanged, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newX, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newY, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newWidth, 
                [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newHeight, 
                bool finalResize);
    
    /// <summary>
    /// Same single-argument shape as the report view's ConnectionActivity method, with nothing
    /// added or reordered.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ReportViewEvents_ConnectionActivityEventHandler(ConnectionActivityTypes activity);
    
    /// <summary>
    /// Mixes stock events with control-specific ones. The stock events use the reserved standard
    /// DISPIDs (-600 Click, -601 DblClick, -602 KeyDown, -603 KeyPress, -604 KeyUp, -605 MouseDown,
    /// -606 MouseMove, -607 MouseUp), while the custom events are numbered 1 to 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6FA998D-98EF-11D2-93B7-00A02411EBE6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ListBoxEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();
        
        /// <summary>
        /// keyCode is passed by reference, so a value a handler writes to it goes back to the
        /// firing control through the by-reference argument. shift is input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short keyCode, short shift);
        
        /// <summary>
        /// keyAscii is by reference as well, so whatever a handler leaves in it is what the caller
        /// reads back after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        void KeyPress(ref short keyAscii);
        
        /// <summary>
        /// Unlike KeyDown, keyCode is passed by value here, so a change made by a handler is not
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(short keyCode, short shift);
        
        /// <summary>
        /// btn and shift arrive as 16-bit shorts, as in the stock OLE mouse events; x and y are
        /// pixel positions marshalled as int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(
                    short btn, 
                    short shift, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Same argument layout as MouseDown; only the DISPID tells the two apart at dispatch time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(
                    short btn, 
                    short shift, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, 
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// The custom events start at DISPID 1 even though they are declared after the stock ones;
        /// declaration order has no effect on an IDispatch-only interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void BorderDragged(
                    int bordersChanged,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newX,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newY,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newWidth,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newHeight,
                    bool finalResize);
        
        /// <summary>
        /// DISPID 2 here but 3 in _ListBarEvents. The menu handle and the pixel position are passed
        /// through as received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CreateContextMenu(
                    int menuHandle,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// DISPID 3 in this interface, against 2 in _ReportViewEvents and 5 in _ListBarEvents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ConnectionActivity(ConnectionActivityTypes activity);
        
        /// <summary>
        /// Declared after the custom events, which is harmless because the call is routed by DISPID
        /// -601 and not by slot position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();

        /// <summary>
        /// Takes no arguments, so a handler learns only that a resize happened and has to read any
        /// new widths elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void ColumnsResized();
    }
    
    /// <summary>
    /// Parameter list matches _ListBoxEvents.BorderDragged exactly, which lets a handler of this
    /// type take the dispatched arguments unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_BorderDraggedEventHandler(
                    int bordersChanged,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newX,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newY,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newWidth,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newHeight,
                    bool finalResize);
    
    /// <summary>
    /// No parameters, matching the stock Click event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_ClickEventHandler();
    
    /// <summary>
    /// No parameters, matching ColumnsResized.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_ColumnsResizedEventHandler();
    
    /// <summary>
    /// Single activity argument, matching DISPID 3 of the list box.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_ConnectionActivityEventHandler(ConnectionActivityTypes activity);
    
    /// <summary>
    /// Mirrors CreateContextMenu: a menu handle followed by the pixel x and y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_CreateContextMenuEventHandler(
                    int menuHandle,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// No parameters, matching the stock DblClick event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_DblClickEventHandler();
    
    /// <summary>
    /// ref is kept in the delegate so that a managed handler's change to keyCode can flow back
    /// through the interface method's by-reference argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_KeyDownEventHandler(ref short keyCode, short shift);
    
    /// <summary>
    /// keyAscii stays ref for the same write-back reason as KeyDown.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_KeyPressEventHandler(ref short keyAscii);
    
    /// <summary>
    /// Both arguments are by value, as in the interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_KeyUpEventHandler(short keyCode, short shift);
    
    /// <summary>
    /// Same four arguments as the interface method, in the same order: button, shift state, x and
    /// y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_MouseDownEventHandler(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Identical shape to the MouseDown delegate; the two are kept as separate types so each event
    /// has its own handler type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_MouseMoveEventHandler(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Identical shape to the other list box mouse delegates.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBoxEvents_MouseUpEventHandler(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Reuses the stock DISPIDs for its key, mouse and double-click events but numbers its custom
    /// events 1 to 5 in its own order. CreateContextMenu is 3 and BorderDragged is 4 here, against
    /// 2 and 1 in the list box.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AB3BA461-DE0C-4411-BC41-32E77802780C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ListBarEvents
    {
        
        /// <summary>
        /// The item index is passed through as received; nothing here checks its range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void CursorMoved(int itemIdx);
        
        /// <summary>
        /// Reports the page that is now current, as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void CurPageChanged(int CurrentPage);
        
        /// <summary>
        /// The only key event in this interface: there is no KeyPress or KeyUp, and keyCode is by
        /// reference as in the list box.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short keyCode, short shift);
        
        /// <summary>
        /// Declared before MouseDown, which does not matter because dispatch uses DISPID -606.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        void MouseMove(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void CreateContextMenu(
                    int menuHandle,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Same arguments as the other BorderDragged events; only the DISPID differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void BorderDragged(
                    int bordersChanged,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newX,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newY,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newWidth,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newHeight,
                    bool finalResize);
        
        /// <summary>
        /// pageIndex is appended after activity, so this event has two arguments where the other
        /// controls' ConnectionActivity events have one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void ConnectionActivity(ConnectionActivityTypes activity,
                      int pageIndex);
    }
    
    /// <summary>
    /// Matches _ListBarEvents.BorderDragged argument for argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_BorderDraggedEventHandler(
                    int bordersChanged,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newX,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newY,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int newWidth,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int newHeight,
                    bool finalResize);
    
    /// <summary>
    /// Two parameters, so it cannot be used where the one-argument ConnectionActivity handlers of
    /// the other controls are expected.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_ConnectionActivityEventHandler(ConnectionActivityTypes activity,
                      int pageIndex);
    
    /// <summary>
    /// Mirrors CreateContextMenu: a menu handle followed by the pixel x and y.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_CreateContextMenuEventHandler(
                    int menuHandle,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// The parameter name CurrentPage is capitalised as in the interface method; only position and
    /// type matter to dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_CurPageChangedEventHandler(int CurrentPage);
    
    /// <summary>
    /// Single item index, matching CursorMoved.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_CursorMovedEventHandler(int itemIdx);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_DblClickEventHandler();
    
    /// <summary>
    /// keyCode stays ref so a handler's change can reach the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_KeyDownEventHandler(ref short keyCode, short shift);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_MouseDownEventHandler(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_MouseMoveEventHandler(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ListBarEvents_MouseUpEventHandler(
                    short btn, 
                    short shift,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x,
                    [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Has no stock events. Its DISPIDs run 1 to 5 and then jump to 9 and 10, and that gap must be
    /// kept as declared because the sender invokes each event by its number.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("868BF492-2C67-497C-8B53-9F5407C77236")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _SequenceFileViewMgrEvents
    {
        
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) makes the argument arrive as a COM interface pointer
        /// typed as API.SequenceFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SequenceFileChanged(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] API.SequenceFile newFile);
        
        /// <summary>
        /// No arguments, so a handler has to query the current selection itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SelectionChanged();
        
        /// <summary>
        /// Same interface-pointer marshalling as SequenceFileChanged, here for an API.Sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SequenceChanged(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] API.Sequence newSequence);
        
        /// <summary>
        /// The new group arrives as an API.StepGroups enum value, passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void StepGroupChanged(API.StepGroups newGroup);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void RefreshWindow();
        
        /// <summary>
        /// Separate from SelectionChanged (DISPID 2) and from PropertyObjectSelectionChanged
        /// (DISPID 10), so a handler registered for one is not called for the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void SequenceSelectionChanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void PropertyObjectSelectionChanged();
    }
    
    /// <summary>
    /// No parameters, matching DISPID 10.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_PropertyObjectSelectionChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_RefreshWindowEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_SelectionChangedEventHandler();
    
    /// <summary>
    /// Keeps the MarshalAs attribute so the delegate's signature matches SequenceChanged exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_SequenceChangedEventHandler(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] API.Sequence newSequence);
    
    /// <summary>
    /// Keeps the interface marshalling of SequenceFileChanged for the same reason.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_SequenceFileChangedEventHandler(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] API.SequenceFile newFile);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_SequenceSelectionChangedEventHandler();
    
    /// <summary>
    /// Takes the API.StepGroups value exactly as StepGroupChanged declares it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _SequenceFileViewMgrEvents_StepGroupChangedEventHandler(API.StepGroups newGroup);
}
