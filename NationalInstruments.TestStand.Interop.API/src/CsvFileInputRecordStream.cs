/*
 * Declares the managed view of a COM object that reads a CSV file opened by absolute path, either
 * line by line or as records shaped by a PropertyObject prototype. ReadLine, ScanForTag and
 * SkipLines move through the lines, and the prototype methods map fields onto a PropertyObject.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NationalInstruments.TestStand.Interop.API
{
  /// <summary>
  /// FNonExtensible means dispatch clients cannot add members to this object at run time.
  /// </summary>
  [ComImport]
  [Guid("A8F4A683-CAFF-41C1-82F7-22EA210B1250")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
  public interface CsvFileInputRecordStream
  {
    [DispId(301)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Open([In, MarshalAs(UnmanagedType.BStr)] string absolutePath);

    [DispId(302)]
    string Path { [return: MarshalAs(UnmanagedType.BStr)] [DispId(302), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    /// <summary>
    /// Returns an int alongside the line, and the line itself comes back as a BSTR through the out
    /// parameter.
    /// </summary>
    [DispId(303)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int ReadLine([MarshalAs(UnmanagedType.BStr)] out string lineString);

    [DispId(304)]
    string SeparatorChar { [return: MarshalAs(UnmanagedType.BStr)] [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(304), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [DispId(305)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int ScanForTag([MarshalAs(UnmanagedType.BStr), In] string tag, [In] bool ignoreCase);

    [DispId(306)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int SkipLines([In] int numLines);

    /// <summary>
    /// mapping is optional and goes out as an empty BSTR when omitted.
    /// </summary>
    [DispId(310)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetRecordPrototype([MarshalAs(UnmanagedType.Interface), In] PropertyObject prototype, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string mapping);

    /// <summary>
    /// prototype is passed by reference in both directions, so the COM object may hand back a
    /// different PropertyObject than the one supplied. options defaults to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(311)]
    bool GetRecordPrototype([MarshalAs(UnmanagedType.Interface), In, Out] ref PropertyObject prototype, [In, Optional, DefaultParameterValue(0)] int options);

    [DispId(312)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void ReadRecordPrototype([In, Out, MarshalAs(UnmanagedType.Interface)] ref PropertyObject prototype, [Optional, In, DefaultParameterValue(0)] int options);

    /// <summary>
    /// FRestricted and FHidden keep this member away from macro languages and type library
    /// browsers. It returns a PropertyObject built from a types line and a names line.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(313)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PropertyObject ParseRecordPrototype([In, MarshalAs(UnmanagedType.BStr)] string typesLine, [MarshalAs(UnmanagedType.BStr), In] string namesLine);
  }
}
