using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.ContextChanged"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="reason">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_ContextChangedEventHandler([In] NationalInstruments.TestStand.Interop.UI.ContextChangedReasons reason);
}
