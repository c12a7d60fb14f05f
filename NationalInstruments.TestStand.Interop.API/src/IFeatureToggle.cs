/*
 * Declares a COM dual interface for testing and switching named features on an unmanaged object.
 * Features can be set one name at a time or in bulk from a single CodeReadinessLevels value.
 * Feature names cross as BSTRs.
 */
namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// FRestricted and FHidden keep the interface out of macro languages and type-library browsers,
	/// but managed code can still call it through this declaration.
	/// </summary>
	[System.Runtime.InteropServices.Guid("99542E46-A73C-4B0E-BDBF-61B85F4FD268")]
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FRestricted |
		System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IFeatureToggle
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		bool IsFeatureEnabled([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureName);

		/// <summary>
		/// The enabled flag picks on or off, so this one method serves both directions for a given
		/// name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		void EnableFeature([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureName,
			[System.Runtime.InteropServices.In] bool enabled);

		/// <summary>
		/// The argument is a single readiness level rather than a list of names, so the COM object
		/// decides from that level which features change.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		void EnableFeaturesForCodeReadiness([System.Runtime.InteropServices.In] CodeReadinessLevels codeReadiness);
	}
}
