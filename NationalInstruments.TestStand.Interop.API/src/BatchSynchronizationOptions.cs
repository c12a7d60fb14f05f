/*
 * Names batch synchronization choices, numbered 0 to 5. The first two defer to a sequence file
 * setting or a model setting.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum BatchSynchronizationOptions
  {
    BatchSyncOption_UseSeqFileSetting = 0,
    BatchSyncOption_UseModelSetting = 1,
    BatchSyncOption_NoSync = 2,
    BatchSyncOption_Serial = 3,
    BatchSyncOption_Parallel = 4,
    BatchSyncOption_OneThreadOnly = 5,
  }
}
