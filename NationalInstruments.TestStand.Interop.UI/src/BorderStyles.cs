namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    
    
    /// <summary>
    /// Consts used with TSUILib.Borders BorderStyle property for various TestStand controls.
    /// </summary>
    public enum BorderStyles {
        
        /// <summary>
        /// Numeric values are fixed by the COM type library and must not be renumbered.
        /// </summary>
        BorderStyle_NoBorder = 0,
        
        BorderStyle_Fixed3D = 1,
        
        BorderStyle_FixedSingle = 2,
    }
}
