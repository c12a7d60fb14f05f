namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.GetSeqFileOptions
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'GetSeqFile' method.
    /// </summary>
    public abstract class GetSeqFileOptions
    {
        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_NoOptions.
        /// </summary>
        public const int GetSeqFile_NoOptions = 0;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_PreloadModules.
        /// </summary>
        public const int GetSeqFile_PreloadModules = 1;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_UpdateFromDisk.
        /// </summary>
        public const int GetSeqFile_UpdateFromDisk = 2;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_AllowTypeConflicts.
        /// </summary>
        public const int GetSeqFile_AllowTypeConflicts = 4;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_CheckModelOptions.
        /// </summary>
        public const int GetSeqFile_CheckModelOptions = 8;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_FindFile.
        /// </summary>
        public const int GetSeqFile_FindFile = 32;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_SearchCurrentDir.
        /// </summary>
        public const int GetSeqFile_SearchCurrentDir = 64;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_DoNotRunLoadCallback.
        /// </summary>
        public const int GetSeqFile_DoNotRunLoadCallback = 16;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_OperatorInterfaceFlags.
        /// </summary>
        public const int GetSeqFile_OperatorInterfaceFlags = 107;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.GetSeqFileOptions.GetSeqFile_GetFileOnlyIfInCache.
        /// </summary>
        public const int GetSeqFile_GetFileOnlyIfInCache = 512;
    }
}
