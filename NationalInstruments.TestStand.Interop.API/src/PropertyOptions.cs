namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Options for specifying how Property accesses should be resolved and what should happen if the property does not exist.
	/// </summary>
	public abstract class PropertyOptions
	{
		/// <summary>
		/// Default setting with no special options.  If the property does not exist or cannot be accessed, throws 
		/// an exception (RTERROR_PROPERTY_NOT_FOUND for get or RTERROR_CANNOT_SET_PROPERTY for set).
		/// </summary>
		public const int PropOption_NoOptions = 0;
		/// <summary>
		/// Tells the Property object to create the desired property, if it 
		/// does not already exist.  If the property cannot be created, throws an exception (RTERROR_CANNOT_CREATE_PROPERTY).
		/// </summary>
		public const int PropOption_InsertIfMissing = 0x00000001;
		/// <summary>
		/// Tells the Property object to delete the property, if it exists.
		/// </summary>
		public const int PropOption_DeleteIfExists = 0x00000002;
		/// <summary>
		/// Tells the Property object to access the desired property only if it exists.
		/// </summary>
		public const int PropOption_DoNothingIfExists = 0x00000004;
		/// <summary>
		///  Tells the Property object to set the sub-property only if it 
		///  does not already exist.
		/// </summary>
		public const int PropOption_SetOnlyIfDoesNotExist = 0x00000005;
		/// <summary>
		/// Tells the Property object to accept NaNs without error.  
		/// Sets to +0 if an assignment is attempted.  NaNs are returned as is.  
		/// </summary>
		public const int PropOption_CoerceBadNumbersToZero = 0x00040000;

		// These values are used when you want to force conversion of a value 
		// to a particular type, regardless of the type the Property function is called on.
		//
		/// <summary>
		/// Force conversion from a number when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceFromNumber = 0x00000008;
		/// <summary>
		/// Force conversion from a string when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceFromString = 0x00000010;
		/// <summary>
		/// Force conversion from a boolean when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceFromBoolean = 0x00000020;
		/// <summary>
		/// Force conversion from a reference when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceFromReference = 0x00010000;
		/// <summary>
		/// Force conversion from a enum when using Property.Value.
		///  The value held in the PropertyObject before coercion must be an Integer.
		/// </summary>
		public const int PropOption_CoerceFromEnum = 0x000000C0;
		/// <summary>
		/// Force conversion to a number when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceToNumber = 0x00000040;
		/// <summary>
		/// Force conversion to a string when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceToString = 0x00000080;
		/// <summary>
		/// Force conversion to a boolean when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceToBoolean = 0x00000100;
		/// <summary>
		/// Force conversion to a reference when using Property.Value.
		/// </summary>
		public const int PropOption_CoerceToReference = 0x00020000;
		/// <summary>
		/// Force conversion to a enum when using Property.Value.
		///  The value held in the PropertyObject before coercion must be an Integer.
		/// </summary>
		public const int PropOption_CoerceToEnum = 0x00000018;
		/// <summary>
		/// Allows both coercion to and from references regardless of what the underlying value type is.
		/// </summary>
		public const int PropOption_Coerce = PropOption_CoerceFromReference | PropOption_CoerceToReference
			| PropOption_CoerceFromNumber | PropOption_CoerceToNumber
			| PropOption_CoerceFromString | PropOption_CoerceToString
			| PropOption_CoerceFromBoolean | PropOption_CoerceToBoolean;
		/// <summary>
		/// PropertyObject.InsertElement
		/// </summary>
		public const int PropOption_InsertElement = 0x00000001;
		/// <summary>
		/// PropertyObject.RemoveElement
		/// </summary>
		public const int PropOption_RemoveElement = 0x00000002;

		// by default, properties can be deleted unless OverrideNotDeletable is set
		/// <summary>
		/// Overrides the not-deletable flag on a property and allows deletion. TestStand
		/// overrides this flag when a sequence or station globals file is closed.
		/// </summary>
		public const int PropOption_OverrideNotDeletable = 0x00400000; // kPropertyOption_OverrideNotDelete

		/// <summary>
		/// If this flag is specified, the property will be added as a non-owning reference.  
		/// </summary>
		public const int PropOption_NotOwning = 0x00000200;

		/// <summary>
		/// If this option is specified, the property returned by a global function wrapper
		/// for the GetReferencedProperty call will be a reference to a global or sequence 
		/// context property.  The property specified in the wrapper macro will not be referenced.
		/// </summary>
		public const int PropOption_ReferToAlias = 0x00000400;
		/// <summary>
		/// If this flag is specified, Property.PropertyWrite will force the source PropertyObject tree to have the same structure as a destination tree.  
		/// </summary>
		public const int PropOption_RequireIdenticalStructure = 0x00002000;
		/// <summary>
		/// If this option is specified, the property name resolution will be case-insensitive.
		/// </summary>
		public const int PropOption_CaseInsensitive = 0x00001000;
		/// <summary>
		/// Specify this option if you do not want an operation to recurse into sub-containers of the input object.
		/// </summary>
		public const int PropOption_DoNotRecurse = 0x00004000;
		/// <summary>
		/// Specify this flag if you want to prevent sharing property value objects
		/// between a file and a sequence context, or if you want to force creation of a new
		/// void property when a call to GetExistingProperty fails.
		/// </summary>
		public const int PropOption_DoNotShareProperties = 0x08000000; // kPropertyOption_NoSharingWithFiles

		/// <summary>
		/// Indicates the values of the ShareOnCopy, NotInheritable, and NotDeletable flags in the source PropertyObject should 
		/// be copied onto the corresponding properties in the destination PropertyObject. For sharable source properties, 
		/// the destination value object also will be shared. Otherwise the value object will be copied.
		/// </summary>
		public const int PropOption_CopyAllFlags = 0x20000000;	// Internal Use Only
		/// <summary>
		/// Indicates the current Name should not be updated when the value is updated. The new name is added.
		/// </summary>
		public const int PropOption_DoNotAdoptCurrentName = 0x00000800;	// Internal Use Only

		/// <summary>
		/// Forces the use of a period for the decimal point character.
		/// </summary>
		public const int PropOption_DecimalPoint_UsePeriod = 0x00000000;
		/// <summary>
		/// Causes the setting from the DecimalPointCharacter module property to be used to determine the 
		/// character used for the decimal point in numbers serialized to strings.
		/// </summary>
		public const int PropOption_DecimalPoint_UsePreference = 0x00001000;
		/// <summary>
		/// Forces the use the decimal point in numbers serialized to strings to
		/// match the system's decimal point character.
		/// </summary>
		public const int PropOption_DecimalPoint_UseSystemSetting = 0x00002000;
		/// <summary>
		/// Causes numbers serialized to strings to use a comma for the decimal point.
		/// </summary>
		public const int PropOption_DecimalPoint_UseComma = 0x00003000;
	}
}
