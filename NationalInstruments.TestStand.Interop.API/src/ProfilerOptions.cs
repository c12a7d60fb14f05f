/*
 * Bit flags controlling what the profiler records; each is a distinct power of two, so flags
 * combine with bitwise OR, for example ExcludeLoad | ExcludeUnload gives 12. Flags from 1 to 128
 * exclude data, those from 256 up add it.
 */
namespace NationalInstruments.TestStand.Interop.API
{


	public abstract class ProfilerOptions
	{
		public const int ProfilerOption_NoOptions = 0;
		public const int ProfilerOption_ExcludeStepTypeModules = 1;
		public const int ProfilerOption_ExcludeStepModules = 2;
		public const int ProfilerOption_ExcludeLoad = 4;
		public const int ProfilerOption_ExcludeUnload = 8;
		public const int ProfilerOption_ExcludeSteps = 16;
		public const int ProfilerOption_ExcludeSynchronization = 32;
		public const int ProfilerOption_ExcludeProcessModels = 64;
		public const int ProfilerOption_ExcludeLocationInformation = 128;
		public const int ProfilerOption_IncludeModulePathsAndEnvironments = 256;
		public const int ProfilerOption_IncludeModuleInputs = 512;
		public const int ProfilerOption_IncludeModuleOutputs = 1024;
	}

}
