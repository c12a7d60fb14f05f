using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._ReportViewEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_ReportViewEvents), typeof(_ReportViewEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ReportViewEvents_Event
    {
        void add_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler);
        void remove_BorderDragged(_ReportViewEvents_BorderDraggedEventHandler handler);
        void add_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_ReportViewEvents_ConnectionActivityEventHandler handler);
    }
}
