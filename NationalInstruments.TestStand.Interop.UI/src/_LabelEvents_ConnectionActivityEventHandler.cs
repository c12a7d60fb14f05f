using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._LabelEvents_Event.ConnectionActivity"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._LabelEvents_Event"/>.</summary>
    /// <param name="activity">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _LabelEvents_ConnectionActivityEventHandler([In] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);
}
