using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.BrowseExprDialogClosed"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="userHitOK">No documentation available.</param>
    /// <param name="contextModified">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_BrowseExprDialogClosedEventHandler([In] bool userHitOK, [In] bool contextModified);
}
