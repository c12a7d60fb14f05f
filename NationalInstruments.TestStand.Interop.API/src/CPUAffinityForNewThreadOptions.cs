/*
 * Names how a new thread's CPU affinity is chosen, numbered implicitly 0 to 3.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum CPUAffinityForNewThreadOptions
  {
    CPUAffinityForNewThreadOption_UseStationOption,
    CPUAffinityForNewThreadOption_UseAffinityOfCaller,
    CPUAffinityForNewThreadOption_UseAllCPUs,
    CPUAffinityForNewThreadOption_UseCustomAffinity,
  }
}
