using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>The .NET events of <see cref="T:NationalInstruments.TestStand.Interop.UI._InsertionPaletteEvents"/>.
    /// For a COM object the runtime creates the provider named here and forwards add and remove to it.</summary>
    [ComEventInterface(typeof(_InsertionPaletteEvents), typeof(_InsertionPaletteEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _InsertionPaletteEvents_Event
    {
        void add_BorderDragged(_InsertionPaletteEvents_BorderDraggedEventHandler handler);
        void remove_BorderDragged(_InsertionPaletteEvents_BorderDraggedEventHandler handler);
        void add_ConnectionActivity(_InsertionPaletteEvents_ConnectionActivityEventHandler handler);
        void remove_ConnectionActivity(_InsertionPaletteEvents_ConnectionActivityEventHandler handler);
        void add_KeyDown(_InsertionPaletteEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_InsertionPaletteEvents_KeyDownEventHandler handler);
    }
}
