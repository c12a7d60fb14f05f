/*
 * Defines property dialog option bits, each nonzero value a distinct single bit, so they combine
 * with bitwise OR; ReadOnly | DisableAdvancedButton gives 0x20004, and NoOptions, being 0, sets
 * none.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class PropertyDialogOptions
    {
        public const int PropDlgOption_NoOptions = 0x0;
        public const int PropDlgOption_ModalToAppMainWind = 0x10000;
        public const int PropDlgOption_ReadOnly = 0x20000;
        public const int PropDlgOption_ShowViewContentsButton = 0x02;
        public const int PropDlgOption_DisableAdvancedButton = 0x04;
        public const int PropDlgOption_DisableNumericFormatButton = 0x8;
        public const int PropDlgOption_UseVariablesViewDialog = 0x10;
    } // abstract class PropertyDialogOptions
} // namespace NationalInstruments.TestStand.Interop.API
