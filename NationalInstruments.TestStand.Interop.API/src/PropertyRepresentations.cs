namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// This type does not serialize to XML and should only be used at run-time.<br/>
	/// Indicates the data representation for the number in the PropertyObject.
	/// </summary>
	public enum PropertyRepresentations
	{
		/// <summary>
		/// Zero means no representation is chosen; the others pick double, signed 64-bit or
		/// unsigned 64-bit storage.
		/// </summary>
		PropertyRepresentation_None = 0,
		PropertyRepresentation_Float64 = 1,
		PropertyRepresentation_Int64 = 2,
		PropertyRepresentation_UInt64 = 3
	}
}
