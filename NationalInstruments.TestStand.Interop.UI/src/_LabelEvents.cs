using System;
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.UI
{
    /// <summary>Defines the events for <see cref="T:NationalInstruments.TestStand.Interop.UI.ILabel"/> objects.</summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C50FD123-99BF-11D2-93B7-00A02411EBE6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _LabelEvents
    {
        /// <summary>Occurs when the user clicks the mouse.</summary>
        [DispId(-600)]
        void Click();
        /// <summary>Occurs when the user presses the mouse.</summary>
        /// <param name="btn">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(-605)]
        void MouseDown([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the user moves the mouse.</summary>
        /// <param name="btn">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(-606)]
        void MouseMove([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the user releases the mouse button.</summary>
        /// <param name="btn">No documentation available.</param>
        /// <param name="shift">No documentation available.</param>
        /// <param name="x">No documentation available.</param>
        /// <param name="y">No documentation available.</param>
        [DispId(-607)]
        void MouseUp([In] short btn, [In] short shift, [In, ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [In, ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>Occurs when the contents of the control have been changed.</summary>
        [DispId(1)]
        void Change();
        /// <summary>Occurs when the operational state of communication between the source connection point and sink
        /// has changed.</summary>
        /// <param name="activity">No documentation available.</param>
        [DispId(2)]
        void ConnectionActivity([In] NationalInstruments.TestStand.Interop.UI.ConnectionActivityTypes activity);
    }
}
