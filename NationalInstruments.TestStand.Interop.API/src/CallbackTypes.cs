/*
 * Numbers callback kinds implicitly from 0. The Model callbacks take 0 to 6, the SeqFile callbacks
 * 7 to 13 and the Station callbacks 14 to 20.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public enum CallbackTypes
  {
    CallbackType_ModelPostError,
    CallbackType_ModelPostFail,
    CallbackType_ModelPostInteractive,
    CallbackType_ModelPostResult,
    CallbackType_ModelPostStep,
    CallbackType_ModelPreInteractive,
    CallbackType_ModelPreStep,
    CallbackType_SeqFilePostError,
    CallbackType_SeqFilePostFail,
    CallbackType_SeqFilePostInteractive,
    CallbackType_SeqFilePostResult,
    CallbackType_SeqFilePostStep,
    CallbackType_SeqFilePreInteractive,
    CallbackType_SeqFilePreStep,
    CallbackType_StationPostError,
    CallbackType_StationPostFail,
    CallbackType_StationPostInteractive,
    CallbackType_StationPostResult,
    CallbackType_StationPostStep,
    CallbackType_StationPreInteractive,
    CallbackType_StationPreStep,
    /// <summary>
    /// The plural PostResults members follow all three groups as 21, 22 and 23, so inserting a
    /// member earlier would shift their values.
    /// </summary>
    CallbackType_ModelPostResults,
    CallbackType_SeqFilePostResults,
    CallbackType_StationPostResults,
  }
}
