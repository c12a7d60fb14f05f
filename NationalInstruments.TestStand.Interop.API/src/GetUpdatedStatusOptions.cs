namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'GetUpdatedStatus' method.
    /// </summary>
    public abstract class GetUpdatedStatusOptions
    {
        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions.GetUpdatedStatusOption_None.
        /// </summary>
        public const int GetUpdatedStatusOption_None = 0;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions.GetUpdatedStatusOption_GVIDescriptionChanged.
        /// </summary>
        public const int GetUpdatedStatusOption_GVIDescriptionChanged = 1;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions.GetUpdatedStatusOption_GVIChecksumChanged.
        /// </summary>
        public const int GetUpdatedStatusOption_GVIChecksumChanged = 2;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions.GetUpdatedStatusOption_GVIStateChanged.
        /// </summary>
        public const int GetUpdatedStatusOption_GVIStateChanged = 4;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions.GetUpdatedStatusOption_ExpectedGLLPathChanged.
        /// </summary>
        public const int GetUpdatedStatusOption_ExpectedGLLPathChanged = 8;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetUpdatedStatusOptions.GetUpdatedStatusOption_QualifiedNamePresentInGLL.
        /// </summary>
        public const int GetUpdatedStatusOption_QualifiedNamePresentInGLL = 16;
    }
}
