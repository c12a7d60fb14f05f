/*
 * Lets .NET code call a report object implemented in COM through its dual interface. Each member
 * carries a DispId for late-bound IDispatch calls. The declaration order sets the vtable slots for
 * early-bound calls, so members must stay in the COM interface's order. Strings cross as BSTRs and
 * interfaces as COM pointers, and the runtime callable wrapper forwards every call because no
 * member has a managed body.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    #region Imported Types

    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    #endregion

    /// <summary>
    /// ComImport marks the interface as defined in COM. The Guid must match the IID the COM object
    /// accepts in QueryInterface, or casting the wrapper to this type throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C9E948A0-ACFC-11D1-8DE0-006097053485")]
    public interface Report
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is raised as a COMException, and the Int32 is the
        /// method's retval. The managed string is copied into a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        Int32 Append([In, MarshalAs(UnmanagedType.BStr)] String stringToAppend);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        Int32 Reset([In, MarshalAs(UnmanagedType.BStr)] String newValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Save([In, MarshalAs(UnmanagedType.BStr)] String pathString, [In] Boolean appendIfAlreadyExists, [In] ReportConversion linefeedConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] String pathString, [In] ReportConversion linefeedConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void LaunchViewer([In] ReportConversion linefeedConversion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetTempFile([In] ReportConversion linefeedConversion, [In, Optional, MarshalAs(UnmanagedType.Struct)] Object extensionString);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyObject AsPropertyObject();

        /// <summary>
        /// Only a propget accessor is declared, so the property is read-only from managed code. The
        /// marshaler converts the returned BSTR to a string and frees it.
        /// </summary>
        [DispId(0x20)]
        String All
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x21)]
        Int32 Id
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
            get;
        }

        /// <summary>
        /// Getter and setter share one DispId because COM tells propget from propput by invocation
        /// kind, not by ID.
        /// </summary>
        [DispId(0x22)]
        String Location
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x23)]
        String Format
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// DispId 3 sits among higher IDs because vtable position follows declaration order, not
        /// DispId. Moving this next to Append and Reset would shift every later slot and break
        /// early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetSection([In] Int32 oldestIndex, [In] Int32 latestIndex);

        [DispId(30)]
        Int32 LatestAppendIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
        }

        [DispId(0x1f)]
        Int32 ResetCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            get;
        }

        [DispId(0x24)]
        Boolean IsEmpty
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            get;
        }

        [DispId(0x25)]
        String StyleSheetPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x26)]
        String TempFileDirectory
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // FHidden only hides this setter from type library browsers. Managed code can still
            // call it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26), TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(40)]
        ReportSection ReportSection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportSection NewReportSection();

        [DispId(0x2a)]
        Boolean SuspendReportRefresh
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        void RefreshDisplay();

        /// <summary>
        /// The default option value is compiled into each caller, so changing it here affects only
        /// code rebuilt against this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void SetTempFileDirectoryEx([In, MarshalAs(UnmanagedType.BStr)] String directory, [In] SetTempFileDirectoryOptions tempFileDirectoryOption = SetTempFileDirectoryOptions.SetTempFileDirectoryOption_Default);
    }
}
