/*
 * Bit flags for the expression browse dialog. ModalToAppMainWind is 65536, the same bit as
 * CommonDlgOption_ModalToAppMainWind, well above the low flags.
 */
namespace NationalInstruments.TestStand.Interop.API
{
  public abstract class BrowseExprDialogOptions
  {
    public const int BrowseExpr_NoOptions = 0;
    public const int BrowseExpr_UsesCRLF = 1;
    public const int BrowseExpr_ModalToAppMainWind = 65536;
    public const int BrowseExpr_NoContextMenus = 2;
    public const int BrowseExpr_ForViewingTypes = 4;
  }
}
