using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.BorderDragged"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="bordersChanged">No documentation available.</param>
    /// <param name="newX">No documentation available.</param>
    /// <param name="newY">No documentation available.</param>
    /// <param name="newWidth">No documentation available.</param>
    /// <param name="newHeight">No documentation available.</param>
    /// <param name="finalResize">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_BorderDraggedEventHandler([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
}
