/*
 * These are bit flags for acquiring a license: NoOptions is 0 and the others are distinct powers
 * of two, so they combine with OR, e.g. 1 | 4 = 5.
 */
namespace NationalInstruments.TestStand.Interop.API {
    public abstract class AcquireLicenseOptions {
        
        public const int AcquireLicenseOption_NoOptions = 0;
        
        public const int AcquireLicenseOption_SuppressStartupDialog = 1;
        
        public const int AcquireLicenseOption_SuppressStartupDialogIfAlreadyShown = 2;
        
        public const int AcquireLicenseOption_ShowExitButton = 4;
    }
}
