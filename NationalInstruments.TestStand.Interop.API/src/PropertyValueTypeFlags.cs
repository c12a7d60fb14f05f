using System;


namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Bit flags used to indicated the property value types that are expected or desired.
	/// </summary>
	public abstract class PropertyValueTypeFlags
	{
		/// <summary>
		/// Indicates that this method may be used with any type of property. 
		/// </summary>
		public const int PropValTypeFlag_Any = -1;
		/// <summary>
		/// Indicates that this method may be used with a Boolean property. 
		/// </summary>
		public const int PropValTypeFlag_Boolean = 1;
		/// <summary>
		/// Indicates that this method may be used with a Number property. 
		/// </summary>
		public const int PropValTypeFlag_Number = 2;
		/// <summary>
		/// Indicates that this method may be used with a String property. 
		/// </summary>
		public const int PropValTypeFlag_String = 4;
		/// <summary>Indicates that this method may be used with a Reference property.</summary>
		public const int PropValTypeFlag_Reference = 8;
		/// <summary>
		/// Indicates that this method may be used with a Container property. 
		/// </summary>
		public const int PropValTypeFlag_Container = 16;
		/// <summary>
		/// Indicates that this method may be used with a NamedType property. 
		/// </summary>
		public const int PropValTypeFlag_NamedType = 32;
		/// <summary>
		/// Indicates that this method may be used with a BooleanArray property. 
		/// </summary>
		public const int PropValTypeFlag_BooleanArray = 64;
		/// <summary>
		/// Indicates that this method may be used with a NumberArray property. 
		/// </summary>
		public const int PropValTypeFlag_NumberArray = 128;
		/// <summary>
		/// Indicates that this method may be used with a StringArray property. 
		/// </summary>
		public const int PropValTypeFlag_StringArray = 256;
		/// <summary>
		/// Indicates that this method may be used with a ReferenceArray property. 
		/// </summary>
		public const int PropValTypeFlag_ReferenceArray = 512;
		/// <summary>
		/// Indicates that this method may be used with a ContainerArray property. 
		/// </summary>
		public const int PropValTypeFlag_ContainerArray = 1024;
		/// <summary>
		/// Indicates that this method may be used with an array of NamedType types. 
		/// </summary>
		public const int PropValTypeFlag_ArrayOfNamedType = 2048;
		/// <summary>
		/// Indicates that this method may be used if the Property.ValType property returns VT_NOTHING and the Property.IsObject property returns FALSE.
		/// </summary>
		public const int PropValTypeFlag_Nothing = 4096; // VT_NOTHING
		/// <summary>
		/// Indicates that this method may be used if the Property.IsObject property returns TRUE.
		/// </summary>
		public const int PropValTypeFlag_Object = 16384;
		/// <summary>
		/// Indicates that this method may be used if the Property.ValType property returns VT_REFERENCE and the Property.IsObject property returns FALSE.
		/// </summary>
		public const int PropValTypeFlag_PlainReference = 32768; // VT_REFERENCE
		/// <summary>
		/// Indicates that this method may be used if the Property.ValType property returns VT_CONTAINER and the Property.IsObject property returns FALSE.
		/// </summary>
		public const int PropValTypeFlag_PlainContainer = 65536; // VT_CONTAINER
		/// <summary>
		/// Indicates that this method may be used with a Enum type. 
		/// </summary>
		public const int PropValTypeFlag_Enum = 131072;
	}
}
