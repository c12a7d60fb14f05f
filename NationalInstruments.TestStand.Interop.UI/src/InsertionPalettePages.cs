/*
 * Exposes a COM collection of InsertionPalettePage objects so .NET code can index it, read its
 * size and walk it with foreach. Items come from DispId 0, the COM default member, and enumeration
 * from DispId -4, the standard new-enum id.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
	
	
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(4160)]
	[global::System.Runtime.InteropServices.GuidAttribute("56B8E2D2-1795-4644-AD26-639F29E32B78")]
	public interface InsertionPalettePages : global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Whether indices start at 0 or 1, and what an out-of-range index does, is decided by the
		/// COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
        InsertionPalettePage this[[global::System.Runtime.InteropServices.InAttribute()] int itemIdx]
		{
			[global::System.Runtime.InteropServices.DispIdAttribute(0)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

	    /// <summary>
	    /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator; new hides
	    /// IEnumerable.GetEnumerator so foreach uses this COM-backed version.
	    /// </summary>
	    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
	    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	    new global::System.Collections.IEnumerator GetEnumerator();

	    /// <summary>
	    /// Each read calls the COM object, so the count reflects the collection at that moment.
	    /// </summary>
	    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count
		{
			[global::System.Runtime.InteropServices.DispIdAttribute(1)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
	}
}
