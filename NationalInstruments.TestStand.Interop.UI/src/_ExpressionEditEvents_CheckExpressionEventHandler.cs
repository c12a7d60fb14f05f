using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.CheckExpression"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="errorCode">No documentation available.</param>
    /// <param name="errorDescription">No documentation available.</param>
    /// <param name="errorStartPosition">No documentation available.</param>
    /// <param name="errorEndPosition">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_CheckExpressionEventHandler([In, Out] ref NationalInstruments.TestStand.Interop.API.TSError errorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string errorDescription, [In, Out] ref int errorStartPosition, [In, Out] ref int errorEndPosition);
}
