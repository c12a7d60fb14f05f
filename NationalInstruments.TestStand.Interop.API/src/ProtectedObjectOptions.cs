namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// These options specify how a protected object (i.e., an object with the ProtectedAttribute set) should behave by default.
	/// </summary>
	public abstract class ProtectedObjectOptions
	{
		/// <summary>
		/// Specifies a protected object that has no protection. All users can view and edit the object.
		/// </summary>
		public const int ProtectedObjectOption_None = 0;
		/// <summary>
		/// Specifies a protected object that is viewable but not editable. Users with
		/// the Place Locks privilege can still edit the object.
		/// </summary>
		public const int ProtectedObjectOption_NotEditable = 0x00000001;
		/// <summary>
		/// Specifies a protected object that is neither editable nor viewable. Users with
		/// the Place Locks privilege can still edit and view the object.
		/// </summary>
		public const int ProtectedObjectOption_NotViewable = 0x00000002;
	}
}
