/*
 * Declares the COM interface through which managed code reads and changes one external report
 * viewer's settings in the engine: a format, a path, launch arguments and an auto-launch flag.
 * Each getter and setter pair shares one DispId, so COM sees one read/write property. The
 * runtime's COM interop forwards every accessor to the engine object, and strings cross as BSTRs.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Dual dispatch interface (4160). All four properties can be read and written.
    /// </summary>
    [Guid("BB1AAC62-B7C6-49B4-8B5B-3616EDD86C7A")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ExternalReportViewer
    {
        /// <summary>
        /// The getter and setter share DispId 1 as one COM property.
        /// </summary>
        [DispId(1)]
        string Format
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            // The In direction means the string goes only to the engine, and nothing is copied
            // back.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }

        /// <summary>
        /// DispId 2 must match the type library entry, even though Add lists Path before Arguments.
        /// </summary>
        [DispId(2)]
        string Arguments
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }

        [DispId(3)]
        string Path
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get ;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set ;
        }

        /// <summary>
        /// Get and set share DispId 4.
        /// </summary>
        [DispId(4)]
        bool AutoLaunch
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
            // Setting this changes only this viewer's flag.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set ;
        }
    }
}
