/*
 * COM dual interface for writing records to an output record stream, either as a PropertyObject
 * with an optional mapping or as a string array with a SequenceContext.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Members of an imported COM interface must keep this declaration order to match the native
	/// vtable, and the DispIds fix the numbering used through IDispatch.
	/// </summary>
	[ComImport, Guid("79666558-079B-461F-88AA-ED28EDADC7EE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	public interface OutputRecordStream
	{
		/// <summary>
		/// <p>Writes a single record to the output record stream.</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void WriteRecord([In, MarshalAs(UnmanagedType.Interface)] PropertyObject record, [In, MarshalAs(UnmanagedType.BStr)] string mapping = "");


		/// <summary>
		/// <p>Writes a single record to the output record stream.</p>
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		void WriteRecordFrom([In, MarshalAs(UnmanagedType.Interface)] SequenceContext context, [In] string[] record);


		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void Flush();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void Close();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetStreamInfo([Out, MarshalAs(UnmanagedType.BStr)] out string streamDescription);
	}
}
