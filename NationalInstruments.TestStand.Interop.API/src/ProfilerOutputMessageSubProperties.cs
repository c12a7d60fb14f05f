/*
 * Holds the fixed subproperty names used to address the parts of a profiler output message, as
 * public string constants on an abstract class with no other members. Each constant pairs a C#
 * identifier that starts with ProfilerOutputMessageSubProperty_ with the exact lookup text. Each
 * also carries a MarshalAs attribute that marks it as LPStr, a null-terminated single-byte string.
 * Plain values such as "State" name a direct subproperty, while dotted values such as
 * "TestSockets.Count" or "Profiler.BatchType" give a path through nested subproperties. Because
 * these are const fields, callers compile the text into their own code, so a changed value only
 * reaches code that is rebuilt.
 */
using System;
#pragma warning disable 1591

namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// No instance is needed: code reads the values through the class name, so
    /// ProfilerOutputMessageSubProperties.ProfilerOutputMessageSubProperty_State yields "State".
    /// The identifier need not match the text, as ProfilerOutputMessageSubProperty_SocketIndex
    /// holds "TestSockets.MyIndex".
    /// </summary>
    public abstract class ProfilerOutputMessageSubProperties
    {
        // MyTypes_ProfilerOutputMessageIndex.Mechanism

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ProfilerMechanism = "Mechanism";

        // MyTypes_ProfilerOutputMessageIndex.Operation

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_Operation = "Operation";

        // MyTypes_ProfilerOutputMessageIndex.State

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_State = "State";

        // MyTypes_ProfilerOutputMessageIndex.Name

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_Name = "Name";

        // MyTypes_ProfilerOutputMessageIndex.FromProcessModel

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_FromProcessModel = "FromProcessModel";

        // MyTypes_ProfilerOutputMessageIndex.ThreadId

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ThreadId = "ThreadId";

        // MyTypes_ProfilerOutputMessageIndex.ThreadDisplayName

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ThreadDisplayName = "ThreadDisplayName";

        // MyTypes_ProfilerOutputMessageIndex.ExecutionId

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ExecutionId = "ExecutionId";

        // MyTypes_ProfilerOutputMessageIndex.ExecutionDisplayName

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ExecutionDisplayName = "ExecutionDisplayName";

        // MyTypes_ProfilerOutputMessageIndex.AdapterKeyName

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_AdapterKeyName = "AdapterKeyName";

        // MyTypes_ProfilerOutputMessageIndex.FileDisplayName and FilePath

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_FileDisplayName = "FileDisplayName";

        // The following are properties of process model sequence invocation items or step items, if defined

        // MyTypes_ProfilerOutputMessageIndex.Sequence
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_Sequence = "Sequence";

        // MyTypes_ProfilerOutputMessageIndex.StepGroup
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_StepGroup = "StepGroup";

        // MyTypes_ProfilerOutputMessageIndex.Step
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_Step = "Step";

        // MyTypes_ProfilerOutputMessageIndex.StepIndex
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_StepIndex = "StepIndex";

        // MyTypes_ProfilerOutputMessageIndex.SocketIndex
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_SocketIndex = "TestSockets.MyIndex";

        // MyTypes_ProfilerOutputMessageIndex.SocketCount
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_SocketCount = "TestSockets.Count";

        // MyTypes_ProfilerOutputMessageIndex.TimeoutPeriod
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_TimeoutPeriod = "TimeoutPeriod";

        /// <summary>
        /// The Profiler. prefix places this key and the four after it under one Profiler
        /// subproperty, so a lookup of "Profiler.PackedProperties" first enters Profiler and then
        /// reads PackedProperties.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_PackedProperties = "Profiler.PackedProperties";

        /// <summary>
        /// Lives under the same Profiler container as PackedProperties, so both are found or
        /// missing together if that container is absent.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_BatchType = "Profiler.BatchType";

        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_NameUniquification = "Profiler.NameUniquification";

        /// <summary>
        /// Renaming the Profiler container would mean editing all five Profiler-prefixed values
        /// together, since each repeats the prefix in full.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ResourceAlternativeIndex = "Profiler.ResourceAlternativeIndex";
        
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_UseResourceStepDescription = "Profiler.UseResourceStepDescription";

        /// <summary>
        /// ModulePath, ModuleEnvironment and ModuleInputsAndOutputs have no dot, so, like the
        /// earlier plain keys, they name direct subproperties rather than entries under Profiler.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ModulePath = "ModulePath";
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ModuleEnvironment = "ModuleEnvironment";
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const System.String ProfilerOutputMessageSubProperty_ModuleInputsAndOutputs = "ModuleInputsAndOutputs";
    } // class ProfilerOutputMessageSubProperties
} // namespace NationalInstruments.TestStand.Interop.API
