using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Represents the method that will handle the <see cref="NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event.InsertComboBoxItem"/> event raised by <see cref="T:NationalInstruments.TestStand.Interop.UI._ExpressionEditEvents_Event"/>.</summary>
    /// <param name="Item">No documentation available.</param>
    /// <param name="insertStart">No documentation available.</param>
    /// <param name="insertEnd">No documentation available.</param>
    [ComVisible(false)]
    public delegate void _ExpressionEditEvents_InsertComboBoxItemEventHandler([In, MarshalAs(UnmanagedType.Interface)] NationalInstruments.TestStand.Interop.UI.ExpressionEditComboBoxItem Item, [In, Out] ref int insertStart, [In, Out] ref int insertEnd);
}
