/*
 * Declares the managed view of a COM object that describes one code template through three
 * read-only properties: its type, name and description.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NationalInstruments.TestStand.Interop.API
{
  [ComImport]
  [Guid("E4F56060-0D05-4AEE-8778-D4907340EDD2")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface CodeTemplate
  {
    /// <summary>
    /// Type comes back as a CodeTemplateTypes value, and Name and Description come back as BSTRs
    /// marshaled to strings.
    /// </summary>
    [DispId(1)]
    CodeTemplateTypes Type { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

    [DispId(2)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(3)]
    string Description { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
  }
}
