/*
 * Holds the string key names of adapters as constants; the class is abstract and has no instance
 * members, so it only groups them. C# inlines const values into callers at compile time, so
 * editing a value here reaches other assemblies only when they are rebuilt.
 */
namespace NationalInstruments.TestStand.Interop.API {
    using System.Runtime.InteropServices;
    
    
    public abstract class AdapterKeyNames {
        [MarshalAs(UnmanagedType.LPStr)]
        public const string StdCVIAdapterKeyName = "C/CVI Std Prototype Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FlexCAdapterKeyName = "DLL Flexible Prototype Adapter";

        /// <summary>
        /// LVAdapterKeyName and GAdapterKeyName hold the same text, so a key equal to one is also
        /// equal to the other.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string LVAdapterKeyName = "G Std Prototype Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string GAdapterKeyName = "G Std Prototype Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string SequenceAdapterKeyName = "Sequence Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string AutomationAdapterKeyName = "Automation Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string NoneAdapterKeyName = "None Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string HTBasicAdapterKeyName = "HTBasic Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FlexLVAdapterKeyName = "G Flexible VI Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string FlexCVIAdapterKeyName = "C/CVI Flexible Prototype Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string DotNetAdapterKeyname = "DotNet Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string LabVIEWNXGAdapterKeyName = "LabVIEW NXG Adapter";

        [MarshalAs(UnmanagedType.LPStr)]
        public const string PythonAdapterKeyName = "Python Adapter";
    }
}
