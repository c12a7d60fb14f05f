using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.MouseDown"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="btn">No documentation available.</param>
    /// <param name="shift">No documentation available.</param>
    /// <param name="x">No documentation available.</param>
    /// <param name="y">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_MouseDownEventHandler([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
}
