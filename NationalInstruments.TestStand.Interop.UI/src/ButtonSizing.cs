namespace NationalInstruments.TestStand.Interop.UI {
    /// <summary>
    /// Consts used with ButtonControl SizingOption property.
    /// </summary>
    public enum ButtonSizing {
        
        ButtonSizing_GrowOnly = 1,
        
        ButtonSizing_ShrinkOnly = 2,
        
        /// <summary>
        /// Zero is the default value of the enum, so an unset field means always auto-size.
        /// </summary>
        ButtonSizing_AlwaysAutoSize = 0,
        
        ButtonSizing_NeverAutoSize = 3,
    }
}
