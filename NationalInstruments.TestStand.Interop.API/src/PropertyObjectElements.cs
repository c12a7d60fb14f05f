namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// This type does not serialize to XML and should only be used at run-time.<br/>
	/// Indicates an element of a PropertyObject for identification w/o an exact reference.
	/// </summary>
	public enum PropertyObjectElements
	{
		/// <summary>
		/// Zero names no element; each other value names one part of a PropertyObject, such as its
		/// value or name.
		/// </summary>
		PropertyObjectElement_None = 0,
		PropertyObjectElement_Value = 1,
		PropertyObjectElement_Name = 2,
		PropertyObjectElement_Comment = 3,
		PropertyObjectElement_Flags = 4,
		PropertyObjectElement_NumericFormat = 5,
		PropertyObjectElement_Representation = 6,
		PropertyObjectElement_Attributes = 7,
	}
}
