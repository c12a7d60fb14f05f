namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.GotoLocationOptions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'GotoLocation' method.
    /// </summary>
    public abstract class GotoLocationOptions
    {
        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GotoLocationOptions.GotoLocationOption_NoOptions.
        /// </summary>
        public const int GotoLocationOption_NoOptions = 0;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GotoLocationOptions.GotoLocationOption_DoNotDisplayMessageIfLocationNotFound.
        /// </summary>
        public const int GotoLocationOption_DoNotDisplayMessageIfLocationNotFound = 1;
    }
}
