using System;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Defines the events for <see cref="T:NationalInstruments.TestStand.Interop.UI.IInsertionPalette"/> objects.</summary>
    [Guid("4F7EA0B7-3DB3-49B2-9DC2-264659A50890")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _InsertionPaletteEvents
    {
        /// <summary>Occurs when the dynamically-sized control is resized by modifying the size of the enclosing
        /// frame‘s border.</summary>
        /// <param name="bordersChanged">No documentation available.</param>
        /// <param name="newX">No documentation available.</param>
        /// <param name="newY">No documentation available.</param>
        /// <param name="newWidth">No documentation available.</param>
        /// <param name="newHeight">No documentation available.</param>
        /// <param name="finalResize">No documentation available.</param>
        [DispId(1)]
        void BorderDragged([In] int bordersChanged, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newX, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newY, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int newWidth, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int newHeight, [In] bool finalResize);
        /// <summary>Occurs when the operational state of communication between the source connection point and sink
        /// has changed.</summary>
        /// <param name="activity">No documentation available.</param>
        [DispId(2)]
        void ConnectionActivity([In] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);
        /// <summary>Occurs when the user presses a key while the palette has focus.</summary>
        /// <param name="keyCode">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        [DispId(-602)]
        void KeyDown([In, Out] ref short keyCode, [In] short shift);
    }
}
