using System;

namespace NationalInstruments.TestStand.Interop.API
{
	/// <summary>
	/// Represents the actual data type of the PropertyObject.
	/// </summary>
	public enum PropertyValueTypes
	{
		/// <summary>
		/// PropertyObject is a container type; cannot set value.<br/>
		/// Get/SetValBoolean raise an RTE (or return an error code in C).<br/>
		/// Get/SetValNumber raise an RTE (or return an error code in C).<br/>
		/// Get/SetValString raise an RTE (or return an error code in C).<br/>
		/// Use ContainerProperty/PropertiesAt to access elements.
		/// </summary>
		PropValType_Container = 0, // VT_CONTAINER
		/// <summary>
		/// String covers both BSTR and C strings. These numbers cross COM as plain integers, so
		/// every member must keep its value.
		/// </summary>
		PropValType_String = 1, // includes VT_BSTR, VT_CSTR

		/// <summary>
		/// PropertyObject is a boolean type; cannot set value to number.<br/>
		/// Get/SetValBoolean coerce value to/from a boolean.<br/>
		/// GetValNumber converts value to a number.<br/>
		/// SetValNumber raises an RTE (or returns an error code in C).<br/>
		/// GetValString converts value to a string.<br/>
		/// SetValString attempts to convert to create an appropriately-typed value (boolean, number, string).
		/// </summary>
		PropValType_Boolean = 2, // VT_BOOL

		/// <summary>
		/// Numbers are stored internally as doubles and support any mathematical operation.<br/>
		/// GetValBoolean converts value to a boolean.<br/>
		/// SetValBoolean raises RTE (or returns an error code in C).<br/>
		/// Get/SetValNumber access the number.<br/>
		/// GetValString converts value to a string.<br/>
		/// SetValString attempts to convert to create an appropriately-typed value (boolean, number, string).
		/// </summary>
		PropValType_Number = 3, // VT_R8
		/// <summary>
		/// Never reported through the Automation API, yet 4 stays taken so that Reference, Array
		/// and Enum keep 5, 6 and 7.
		/// </summary>
		PropValType_NamedType = 4, // Does not propagate to the Automation API, but is used internally.

		/// <summary>
		/// PropertyObject is a reference type; cannot set value.<br/>
		/// Get/SetValBoolean raise an RTE (or return an error code in C).<br/>
		/// Get/SetValNumber raise an RTE (or return an error code in C).<br/>
		/// Get/SetValString raise an RTE (or return an error code in C).<br/>
		/// Use ReferenceProperty to access referenced PropertyObject.
		/// </summary>
		PropValType_Reference = 5, // VT_REFERENCE

		/// <summary>
		/// PropertyObject is an array type; cannot set value.<br/>
		/// Use ArrayDimensions to access Array dimensions and ContainerProperty/PropertiesAt to access elements.
		/// </summary>
		PropValType_Array = 6, // VT_ARRAY

		/// <summary>
		/// PropertyObject is a enum type; cannot set value to string.<br/>
		/// Get/SetValBoolean raise an RTE (or return an error code in C).<br/>
		/// GetValNumber get the enum value as a number.<br/>
		/// SetValNumber raises an RTE (or returns an error code in C).<br/>
		/// GetValString gets the string for the enum value.<br/>
		/// SetValString find the enum with the given string and sets the value to the enum's value.
		/// </summary>
		PropValType_Enum = 7 // VT_I4
	}
}
