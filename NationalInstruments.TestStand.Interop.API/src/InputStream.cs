/*
 * Declares a COM dual interface for reading bytes from a stream. Alongside the read call it
 * exposes the stream's length, a read offset that can be set, an end-of-stream flag and the
 * stream's path.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	[System.Runtime.InteropServices.Guid("2859A043-521D-45F5-AF97-4322486ABE26")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface InputStream
	{
		/// <summary>
		/// The result is a byte array returned through default SAFEARRAY marshaling. Its Length,
		/// not numBytes, is the number of bytes actually received.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		byte[] ReadBytes([System.Runtime.InteropServices.In] int numBytes);

		[System.Runtime.InteropServices.DispId(2)]
		bool IsEndofStream
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			get;
		}

		/// <summary>
		/// Length and Offset are both 32-bit ints, which caps the positions either can express.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		int Length
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			get;
		}

		/// <summary>
		/// Offset can be written as well as read, so a caller can move the position. Length and
		/// Path can only be read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		int Offset { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] [param: System.Runtime.InteropServices.In] set; }

		[System.Runtime.InteropServices.DispId(5)]
		string Path
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
	}
}
