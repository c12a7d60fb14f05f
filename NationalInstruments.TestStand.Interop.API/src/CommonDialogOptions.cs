/*
 * Flags for common dialogs. 65536, 131072 and 524288 are the single bits 2^16, 2^17 and 2^19, so
 * they OR together.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class CommonDialogOptions
  {
    public const int CommonDlgOption_NoOptions = 0;
    public const int CommonDlgOption_ModalToAppMainWind = 65536;
    public const int CommonDlgOption_ReadOnly = 131072;
    public const int CommonDlgOption_DisableGotoLocation = 524288;
  }
}
