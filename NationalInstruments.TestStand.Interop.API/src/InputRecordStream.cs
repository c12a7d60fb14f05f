/*
 * Declares a COM dual interface for reading records from a stream. A record can be read into a
 * PropertyObject, optionally with a mapping string, or read into a SequenceContext given a string
 * array. The interface can also skip records and close the stream. FieldMapping holds a mapping
 * string that can be read and replaced, and the read and skip calls return ints that come from the
 * COM object.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	[System.Runtime.InteropServices.Guid("B4F3DE8A-F005-4D13-AFCB-3A45B4219FD9")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface InputRecordStream
	{
		/// <summary>
		/// The record object is passed in by interface pointer, so the COM side works on the
		/// caller's object rather than handing back a new one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(101)]
		int ReadRecord(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PropertyObject record,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mapping = "");

		/// <summary>
		/// Unlike ReadRecord, the target here is a SequenceContext and the record is a string
		/// array, sent as a SAFEARRAY by default marshaling.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(102)]
		int ReadRecordTo(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SequenceContext context,
			[System.Runtime.InteropServices.In] string[] record);

		/// <summary>
		/// The getter and setter are written on one line, and both use DispId 103 and marshal the
		/// string as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(103)]
		string FieldMapping { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(103)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(103)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }

		/// <summary>
		/// numRecords is passed to the COM object unchanged, and the int it returns is handed back
		/// to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(104)]
		int SkipRecords([System.Runtime.InteropServices.In] int numRecords);

		/// <summary>
		/// Close takes no arguments. PreserveSig is not set, so a failing HRESULT surfaces as a
		/// managed exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(105)]
		void Close();
	}
}
