using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event.ThreadChanged"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event"/>.</summary>
    /// <param name="thrd">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExecutionViewMgrEvents_ThreadChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd);
}
