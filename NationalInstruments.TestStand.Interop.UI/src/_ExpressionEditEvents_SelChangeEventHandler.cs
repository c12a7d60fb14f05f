using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.SelChange"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_SelChangeEventHandler();
}
