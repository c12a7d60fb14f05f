namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// Options for reading from a file location into a given PropertyObjectFile.<br/>
    /// Pass to the options parameter of a PropertyObjectFile method, such as:<br/>
    /// PropertyObjectFile.ReadFile
    /// </summary>
    public abstract class ReadPropertyObjectFileOptions
    {
        /// <summary>
        /// Default read behavior of the PropertyObjectFile method.<br/>
        /// When reading raw data values, PropertyObjectFile.ReadFile uses this setting.
        /// </summary>
        public const int ReadPropertyObjectFileOption_None = 0;

        /// <summary>
        /// When this bit flag is specified to PropertyObjectFile.ReadFile(), only reads the data type definitions from the data file.
        /// This is typically done before a call to TypePalette.LoadFromFile() to prevent loading all of the variable definitions.
        /// </summary>
        public const int ReadPropertyObjectFileOption_TypesOnly = 0x00000002;
    }
}
