/*
 * Declares a COM interface for a control's border and frame settings. The runtime's COM wrapper
 * carries out every member (InternalCall). Each property's getter and setter share one DispId, so
 * late-bound and vtable callers reach the same member.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    
    
    /// <summary>
    /// The Guid must match the COM interface identity. Because the interface is a dual ComImport
    /// interface, its vtable slots follow declaration order, so members must not be reordered or
    /// inserted.
    /// </summary>
    [ComImport()]
    [Guid("BCE69CF9-1341-4705-9ECC-23E033F2E101")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Borders {
        
        /// <summary>
        /// Plain int that COM passes through unchanged. Which borders it turns on is decided by the
        /// component behind the interface.
        /// </summary>
        [DispId(1)]
        int VisibleBorders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        int BorderWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed as the EdgeStyles enum, so callers pick a named style while COM carries the
        /// underlying integer.
        /// </summary>
        [DispId(3)]
        EdgeStyles BorderEdgeStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: In]
            set;
        }

        [DispId(4)]
        EdgeStyles FrameEdgeStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: In]
            set;
        }

        /// <summary>
        /// FrameVisible and FrameInsideBorders are separate switches, each set through its own
        /// DispId.
        /// </summary>
        [DispId(5)]
        bool FrameVisible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [param: In]
            set;
        }

        [DispId(6)]
        bool FrameInsideBorders {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: In]
            set;
        }

        [DispId(7)]
        bool BorderDraggedEventEnabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both thicknesses come back in one call through out parameters, not through two property
        /// reads.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFrameThickness(out int verticalThickness, out int horizontalThickness);

        /// <summary>
        /// The OLE_COLOR alias keeps the colour's type identity in the type library. The .NET side
        /// sees the value only as a uint.
        /// </summary>
        [DispId(13)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FrameEdgeUIStyleColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;

            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }
    }
}
