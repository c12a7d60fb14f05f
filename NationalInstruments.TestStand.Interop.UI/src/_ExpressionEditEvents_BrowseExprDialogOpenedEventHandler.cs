using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.BrowseExprDialogOpened"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="dlgTitle">No documentation available.</param>
    /// <param name="dlgOptions">No documentation available.</param>
    /// <param name="selectionStart">No documentation available.</param>
    /// <param name="selectionEnd">No documentation available.</param>
    /// <param name="initialVariableName">No documentation available.</param>
    /// <param name="cancel">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_BrowseExprDialogOpenedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string dlgTitle, [In, Out] ref int dlgOptions, [In, Out] ref int selectionStart, [In, Out] ref int selectionEnd, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string initialVariableName, out bool cancel);
}
