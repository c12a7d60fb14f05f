namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Options to specify when reading/writing property objects to and from a serialized representation.
	/// </summary>
	public abstract class ReadWriteOptions
	{
		/// <summary>
		/// Zero means no options; the others are single bits that combine, for example ValuesOnly |
		/// DoNotWriteTypes = 0x9.
		/// </summary>
		public const int RWOption_NoOptions = 0;
		public const int RWOption_ValuesOnly = 0x00000001;
		public const int RWOption_EraseExistingObject = 0x00000002;
		public const int RWOption_EraseAll = 0x00000004;
		public const int RWOption_DoNotWriteTypes = 0x00000008;
	}
}
