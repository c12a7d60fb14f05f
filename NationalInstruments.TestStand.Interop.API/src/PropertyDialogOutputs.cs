/*
 * Defines property dialog result bits, each distinct, so several may be set together and each is
 * tested with AND; 0x0A holds AppliedChanges and ModifiedObject.
 */
namespace NationalInstruments.TestStand.Interop.API
{
    public abstract class PropertyDialogOutputs
    {
        public const int PropDlgOutput_AppliedToAllInstances = 0x01;
        public const int PropDlgOutput_AppliedChanges = 0x02;
        public const int PropDlgOutput_ViewContents = 0x04;
        public const int PropDlgOutput_ModifiedObject = 0x08;
        public const int PropDlgOutput_ModifiedFile = 0x10;
    } // abstract class PropertyDialogOutputs
} // namespace NationalInstruments.TestStand.Interop.API
