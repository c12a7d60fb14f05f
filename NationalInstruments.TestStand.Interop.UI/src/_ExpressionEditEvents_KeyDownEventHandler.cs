using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.KeyDown"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="keyCode">No documentation available.</param>
    /// <param name="shift">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_KeyDownEventHandler([In, Out] ref short keyCode, [In] short shift);
}
