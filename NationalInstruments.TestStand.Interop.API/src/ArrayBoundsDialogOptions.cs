/*
 * Int flag constants for the array bounds dialog. 1 and 2 are separate bits, so both can be ORed
 * into one value.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class ArrayBoundsDialogOptions
  {
    public const int ArrayBounds_NoOptions = 0;
    public const int ArrayBounds_InitializeArray = 1;
    public const int ArrayBounds_ReturnOkCancel = 2;
  }
}
