using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event.UserMessage"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event"/>.</summary>
    /// <param name="uiMsg">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExecutionViewMgrEvents_UserMessageEventHandler([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.UIMessage uiMsg);
}
