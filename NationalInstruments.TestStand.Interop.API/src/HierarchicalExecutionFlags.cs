namespace NationalInstruments.TestStand.Interop.API
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;

    // Name: NationalInstruments.TestStand.Interop.API.HierarchicalExecutionFlags
    // Version: 25.0.0.49152

    /// <summary>
    /// Additional members for 'ExecutionFlags' type.
    /// </summary>
    public abstract class HierarchicalExecutionFlags
    {
        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.HierarchicalExecutionFlags.HierarchicalExecMask_DontRunSetupAndCleanup.
        /// </summary>
        public const int HierarchicalExecMask_DontRunSetupAndCleanup = 2;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.HierarchicalExecutionFlags.HierarchicalExecMask_RunRemainingSequence.
        /// </summary>
        public const int HierarchicalExecMask_RunRemainingSequence = 4;

        /// <summary>
        /// Corresponds to NationalInstruments.TestStand.Interop.API.HierarchicalExecutionFlags.HierarchicalExecMask_IgnorePreconditions.
        /// </summary>
        public const int HierarchicalExecMask_IgnorePreconditions = 8;
    }
}
