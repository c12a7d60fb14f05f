using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._VariablesViewEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_VariablesViewEvents), typeof(_VariablesViewEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _VariablesViewEvents_Event
    {
        void add_BorderDragged(_VariablesViewEvents_BorderDraggedEventHandler handler);
        void remove_BorderDragged(_VariablesViewEvents_BorderDraggedEventHandler handler);
        void add_ConnectionActivity(_VariablesViewEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_VariablesViewEvents_ConnectionActivityEventHandler handler);
        void add_KeyDown(_VariablesViewEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_VariablesViewEvents_KeyDownEventHandler handler);
    }
}
