/*
 * Declares a COM dual interface for setting an environment path, asking whether an engine can be
 * initialized, and setting startup options keyed by InternalStartupOptions. Option values travel
 * as VARIANTs, so one method covers options of any value type.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	[System.Runtime.InteropServices.Guid("8260FBDA-35C9-462F-ADC2-8BB1C7B846FE")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface IEngineInitializationSettings
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		void SetEnvironmentPath([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

		/// <summary>
		/// DispIds jump from 2 to 10. Late-bound callers bind by these numbers, so they must match
		/// the type library rather than be renumbered.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		bool CanInitializeEngine();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		void SetInternalStartupOption([System.Runtime.InteropServices.In] InternalStartupOptions option,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
	}
}
