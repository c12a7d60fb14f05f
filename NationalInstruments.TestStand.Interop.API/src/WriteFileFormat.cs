namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// The format PropertyObjectFile.WriteFile writes; the default keeps the file's current one.
	/// </summary>
	public enum WriteFileFormat
	{
		WriteFileFormat_Current = 0
	}
}
