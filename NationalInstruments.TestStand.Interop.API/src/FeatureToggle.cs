namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The interface of FeatureToggleClass: it shares IFeatureToggle's GUID, so a cast to it is a cast to IFeatureToggle.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("99542E46-A73C-4B0E-BDBF-61B85F4FD268")]
	[System.Runtime.InteropServices.CoClass(typeof(FeatureToggleClass))]
	public interface FeatureToggle : IFeatureToggle
	{
	}
}
