/*
 * Declares a COM dual interface for the collection of buttons on an expression edit control.
 * Buttons can be enumerated, counted, fetched, inserted, removed or cleared. Fetching and removing
 * take the same pair of arguments, where the second says how to read the first.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D4CF257F-9009-429F-BE92-A05ED28A9ADD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ExpressionEditButtons : IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM enumerator into a .NET IEnumerator, and new hides the
        /// inherited GetEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The specify argument decides whether indexOrKind is taken as a position or as a kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExpressionEditButton GetItem([In] int indexOrKind, [In] SpecifyExpressionEditButton specify);
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// Insert returns the newly created button.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        ExpressionEditButton Insert([In] int itemIndexParam, [In] int Kind);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int indexOrKind, [In] SpecifyExpressionEditButton specify);
    }
}
