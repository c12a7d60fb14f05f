/*
 * Values choosing between a standard button appearance and a toolbar-style one.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    
    
    public enum ButtonStyles {
        
        ButtonStyle_Standard = 1,
        
        ButtonStyle_ToolBar = 2,
    }
}
