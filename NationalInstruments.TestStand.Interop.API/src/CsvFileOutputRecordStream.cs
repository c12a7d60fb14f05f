/*
 * Declares the managed view of a COM object that writes CSV output to a file opened by absolute
 * path and an int mode. Lines go out as raw strings through WriteLine, or from PropertyObject
 * fields through WriteFieldHeaders and WriteRecordPrototype, each of which takes an optional
 * mapping string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NationalInstruments.TestStand.Interop.API
{
  /// <summary>
  /// FNonExtensible means dispatch clients cannot add members at run time. The interface is dual,
  /// so calls may also bind through the vtable.
  /// </summary>
  [ComImport]
  [Guid("A8260281-A0BC-45AD-9535-279A5667C466")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
  public interface CsvFileOutputRecordStream
  {
    /// <summary>
    /// openMode is a plain int whose meaning the COM object defines.
    /// </summary>
    [DispId(201)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Open([MarshalAs(UnmanagedType.BStr), In] string absolutePath, [In] int openMode);

    [DispId(202)]
    string Path { [return: MarshalAs(UnmanagedType.BStr)] [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(203)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void WriteFieldHeaders([MarshalAs(UnmanagedType.Interface), In] PropertyObject fields, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string mapping);

    /// <summary>
    /// SeparatorChar is a read-write string property, not a char, so the value travels as a BSTR in
    /// both directions.
    /// </summary>
    [DispId(204)]
    string SeparatorChar { [return: MarshalAs(UnmanagedType.BStr)] [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(204), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(205)]
    void WriteLine([MarshalAs(UnmanagedType.BStr), In] string lineString);

    [DispId(206)]
    bool AutoFlush { [DispId(206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [DispId(206), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(210)]
    void WriteRecordPrototype([In, MarshalAs(UnmanagedType.Interface)] PropertyObject prototype, [MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string mapping);
  }
}
