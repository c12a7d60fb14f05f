using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event.Trace"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExecutionViewMgrEvents_Event"/>.</summary>
    /// <param name="exec">No documentation available.</param>
    /// <param name="thrd">No documentation available.</param>
    /// <param name="ctxt">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExecutionViewMgrEvents_TraceEventHandler([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Execution exec, [In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.Thread thrd, [In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.API.SequenceContext ctxt);
}
