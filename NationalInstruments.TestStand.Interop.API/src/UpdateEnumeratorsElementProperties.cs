/*
 * Holds three string constants for the property names EnumeratorName, EnumeratorValue and
 * OldEnumeratorName. The class is abstract with only const members, so it cannot be instantiated.
 */
using System.Runtime.InteropServices;

namespace NationalInstruments.TestStand.Interop.API
{
	public abstract class UpdateEnumeratorsElementProperties
	{
		/// <summary>
		/// C# copies const values into calling assemblies at compile time, so changing a value here
		/// requires rebuilding those callers.
		/// </summary>
		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string UpdateEnumeratorsElementProperty_Name = "EnumeratorName";

		[global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)]
		public const string UpdateEnumeratorsElementProperty_EnumeratorValue = "EnumeratorValue";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string UpdateEnumeratorsElementProperty_OldName = "OldEnumeratorName";
	}
}
