namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.GetModuleFromProjectOptions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'GetModuleFromProject' method.
    /// </summary>
    public abstract class GetModuleFromProjectOptions
    {
        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetModuleFromProjectOptions.GetModuleFromProjectOption_NoOptions.
        /// </summary>
        public const int GetModuleFromProjectOption_NoOptions = 0;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetModuleFromProjectOptions.GetModuleFromProjectOption_NoPrompts.
        /// </summary>
        public const int GetModuleFromProjectOption_NoPrompts = 1;
    }
}
