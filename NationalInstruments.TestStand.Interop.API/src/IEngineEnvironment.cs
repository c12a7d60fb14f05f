/*
 * Declares a COM dual interface through which managed code asks an unmanaged object to read and
 * write an engine environment and to get or set paths chosen by a TestStandPaths value. Because
 * the interface is ComImport and each method is InternalCall, the runtime forwards every call to
 * the COM object, either through the vtable or, when late bound, by the DispId shown. Path strings
 * cross the boundary as BSTRs.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The GUID is the interface IID that the runtime uses in QueryInterface; changing it makes
	/// casts to this interface fail against the existing object.
	/// </summary>
	[System.Runtime.InteropServices.Guid("2DF57D69-0A44-4847-BEF3-2CB8BFFF1C7D")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IEngineEnvironment
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void ReadFile([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		void WriteFile();

		/// <summary>
		/// Declaration order fixes each method's vtable slot, so reordering these members would
		/// make early-bound calls reach the wrong method even though the DispIds stay right.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetTestStandPath([System.Runtime.InteropServices.In] TestStandPaths testStandPath,
			[System.Runtime.InteropServices.In] bool resolveAbsolutePath = true);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		void SetTestStandPath([System.Runtime.InteropServices.In] TestStandPaths testStandPath,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
	}
}
