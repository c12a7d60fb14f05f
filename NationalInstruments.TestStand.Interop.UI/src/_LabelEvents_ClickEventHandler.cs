using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._LabelEvents_Event.Click"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._LabelEvents_Event"/>.</summary>
    [ComVisible(false)]
    public delegate void _LabelEvents_ClickEventHandler();
}
