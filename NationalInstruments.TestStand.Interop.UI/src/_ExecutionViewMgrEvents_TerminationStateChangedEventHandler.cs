using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event.TerminationStateChanged"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event"/>.</summary>
    /// <param name="newTermState">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExecutionViewMgrEvents_TerminationStateChangedEventHandler([In] NationalInstruments.TestStand.Interop.API.ExecutionTerminationStates newTermState);
}
