namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    
    
    /// <summary>
    /// Specifies which control dimensions should be automatically resized when the control's parent resizes.
    /// </summary>
    public enum AutoSizingOptions {
        
        /// <summary>
        /// Declared out of numeric order; the value, not the position, is what crosses to COM.
        /// </summary>
        AutoSizingOption_Proportional = 1,
        
        AutoSizingOption_None = 0,
    }
}
