namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The interface of UIStyleClass: it shares IUIStyle's GUID, so a cast to it is a cast to IUIStyle.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("EFE2815E-A868-40E3-BB0C-B3CC916E107B")]
	[System.Runtime.InteropServices.CoClass(typeof(UIStyleClass))]
	public interface UIStyle : IUIStyle
	{
	}
}
