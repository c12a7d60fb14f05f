/*
 * Declares the managed delegate types for the application manager's COM events. Each delegate's
 * parameter list carries interop attributes that fix how the values cross the COM boundary:
 * strings travel as BSTRs converted to managed strings, and TestStand API objects travel as COM
 * interface pointers. Every delegate here is marked ComVisible(false), so none of them is exposed
 * back to COM. They serve only as handler signatures on the managed side.
 */
namespace NationalInstruments.TestStand.Interop.UI {

    /// <summary>
    /// activeXData is marshaled as a bare IUnknown, so the handler receives an untyped COM object
    /// and has to cast or query it before using it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_RefreshWindowsEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object activeXData);

    /// <summary>
    /// The error code arrives unchanged as a 32-bit int, and the message arrives as a BSTR
    /// converted to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_ReportErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int errorCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string errorMessage);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_SequenceFileClosedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pathName);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_SequenceFileClosingEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile file);

    /// <summary>
    /// The SequenceFile arrives as an interface pointer, and alreadyLoaded arrives as a separate
    /// bool on the same call, so one handler gets both values together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_SequenceFileOpenedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceFile file, [System.Runtime.InteropServices.InAttribute()] bool alreadyLoaded);

    /// <summary>
    /// Takes no arguments, so a handler learns only that the event was raised.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_ShutDownCancelledEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_ShutDownCompletedEventHandler();

    /// <summary>
    /// exec and thrd are both COM interface pointers, and initiallyHidden is a plain input bool;
    /// none of the three is passed back.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_StartExecutionEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd, [System.Runtime.InteropServices.InAttribute()] bool initiallyHidden);

    /// <summary>
    /// cancel is passed by reference with In and Out, so the handler sees the incoming value, and
    /// whatever it assigns is marshaled back to the caller when the handler returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_UIMessageEventEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.UIMessage uiMsg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_UserChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.User user);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_UserMessageEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.UIMessage uiMsg);

    /// <summary>
    /// showWait is a single input bool, and a handler cannot send anything back through this
    /// signature.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _ApplicationMgrEvents_WaitEventHandler([System.Runtime.InteropServices.InAttribute()] bool showWait);
}
