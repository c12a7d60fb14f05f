/*
 * Declares seven add and remove method pairs, one per combo box COM event, through which .NET code
 * attaches and detaches handlers. Each pair takes a delegate of that event's own handler type.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ComboBoxEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ComboBoxEvents), typeof(_ComboBoxEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ComboBoxEvents_Event
    {
        /// <summary>
        /// A handler added through one pair is taken off only through the remove method of that
        /// same pair, with a delegate of the same type.
        /// </summary>
        void add_Click(_ComboBoxEvents_ClickEventHandler handler);
        void remove_Click(_ComboBoxEvents_ClickEventHandler handler);
        void add_KeyDown(_ComboBoxEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_ComboBoxEvents_KeyDownEventHandler handler);
        void add_KeyPress(_ComboBoxEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_ComboBoxEvents_KeyPressEventHandler handler);
        void add_KeyUp(_ComboBoxEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_ComboBoxEvents_KeyUpEventHandler handler);
        void add_Change(_ComboBoxEvents_ChangeEventHandler handler);
        void remove_Change(_ComboBoxEvents_ChangeEventHandler handler);
        void add_DropDown(_ComboBoxEvents_DropDownEventHandler handler);
        void remove_DropDown(_ComboBoxEvents_DropDownEventHandler handler);
        /// <summary>
        /// ConnectionActivity is the seventh pair.
        /// </summary>
        void add_ConnectionActivity(_ComboBoxEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_ComboBoxEvents_ConnectionActivityEventHandler handler);
    }
}
