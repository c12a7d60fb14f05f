/*
 * Declares a COM dual interface over a set of pictures that can be read by integer index or looked
 * up by icon name with a requested width and height. Each picture comes back as an OLE IPicture
 * interface pointer.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	[System.Runtime.InteropServices.Guid("FF1EBD91-216F-411B-BF3A-FC6447F61BB9")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface Images
	{
		/// <summary>
		/// DispId 0 makes the indexer the object's default member, so late-bound callers can index
		/// the object directly without naming a property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		stdole.IPicture this[[System.Runtime.InteropServices.In] int imageIndex]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
		}

		/// <summary>
		/// FindImage looks a picture up by name rather than by position and passes the requested
		/// width and height along with the name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		stdole.IPicture FindImage(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string IconName,
			[System.Runtime.InteropServices.In] int desiredWidth,
			[System.Runtime.InteropServices.In] int desiredHeight);
	}
}
