/*
 * Option flags for a workspace browser dialog. Editable (1) and ModalToAppMainWind (65536, which
 * is 1 << 16) use separate bits and combine to 65537.
 */
namespace NationalInstruments.TestStand.Interop.API;

public abstract class WorkspaceBrowserDialogOptions
{
    public const int WorkspaceBrowserDlgOption_NoOptions = 0;

    public const int WorkspaceBrowserDlgOption_ModalToAppMainWind = 65536;

    public const int WorkspaceBrowserDlgOption_Editable = 1;
}
