/*
 * Declares a COM collection of ExternalReportViewer entries that C# can index, count and enumerate
 * with foreach. It also has Add and Remove calls and a read-write AutoLaunchDefaultExternalViewers
 * flag.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("FB6264D6-05B4-40CB-902D-46834D109C76")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ExternalReportViewers : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the COM default member. The index is an object marshaled as a
        /// VARIANT, so the unmanaged object decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        ExternalReportViewer this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the COM enumerator member, and the custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so
        /// foreach over this interface calls this member.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        int Count
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
        }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Format,
                 [In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string Arguments,
                 [In] bool AutoLaunch);

        /// <summary>
        /// Remove takes an int index, while the indexer takes an object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int index);

        [DispId(5)]
        bool AutoLaunchDefaultExternalViewers
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get ;
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set ;
        }
    }
}
