namespace NationalInstruments.TestStand.Interop.API
{
    /// <summary>
    /// ProfilerState_NotAState is explicitly zero, so a default or uninitialized value never reads
    /// as a real state. The later members count up from Blocked = 1, which makes the order of the
    /// members part of their values.
    /// </summary>
    public enum ProfilerStates
    {
        ProfilerState_NotAState = 0,
        ProfilerState_Blocked = 1,			// Resource is controlled by another application
        ProfilerState_InUse,				// Resource is reserved by this application and in use
        ProfilerState_Aborted,				// This application aborted waiting on a resource
        ProfilerState_TimedOut,			 	// This application timed out waiting on a resource
        ProfilerState_Completed				// This application finished waiting on a resource
    } // enum ProfilerStates
} // namespace NationalInstruments.TestStand.Interop.API
