/*
 * Int flags for undo item creation. CreateOnly is bit 1, and NoOptions is 0.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class CreateUndoItemOptions
  {
    public const int CreateUndoItemOption_NoOptions = 0;
    public const int CreateUndoItemOption_CreateOnly = 1;
  }
}
