/*
 * Declares the managed view of a COM object that reports and sets array bounds, either as int
 * arrays or as strings. Bounds are read back through GetLowerBounds, GetUpperBounds and the string
 * properties, and are written through SetBounds or SetBoundsByStrings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace NationalInstruments.TestStand.Interop.API
{
  [ComImport]
  [Guid("65A60A52-3E57-4707-BE4B-8D00BC08E32F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ArrayDimensions
  {
    /// <summary>
    /// Returned as a SAFEARRAY of 32-bit ints (VT_I4), which the marshaler turns into an int[].
    /// </summary>
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int[] GetLowerBounds();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
    int[] GetUpperBounds();

    /// <summary>
    /// Both arrays are marshaled as VT_I4 SAFEARRAYs. Any check that their lengths match happens in
    /// the COM object, not here.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetBounds([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4), In] int[] lowerBounds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] int[] upperBounds);

    [DispId(4)]
    string LowerBoundsString { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(5)]
    string UpperBoundsString { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// String counterpart of SetBounds. Both bound strings are passed as BSTRs and interpreted by
    /// the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(6)]
    void SetBoundsByStrings([MarshalAs(UnmanagedType.BStr), In] string lowerBounds, [MarshalAs(UnmanagedType.BStr), In] string upperBounds);

    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)]
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    int[] GetDimensionsSizes();

    [DispId(8)]
    string DisplayString { [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// DispId 20 leaves a gap after 8. Dispatch clients bind by these IDs, so they must not be
    /// renumbered.
    /// </summary>
    [DispId(20)]
    int NumDimensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)] get; }
  }
}
