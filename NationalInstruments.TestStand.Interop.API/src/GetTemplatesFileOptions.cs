namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.GetTemplatesFileOptions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'GetTemplatesFile' method.
    /// </summary>
    public abstract class GetTemplatesFileOptions
    {
        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetTemplatesFileOptions.GetTemplatesFileOption_NoOptions.
        /// </summary>
        public const int GetTemplatesFileOption_NoOptions = 0;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetTemplatesFileOptions.GetTemplatesFileOption_LoadIfNotLoaded.
        /// </summary>
        public const int GetTemplatesFileOption_LoadIfNotLoaded = 1;
    }
}
