/*
 * Values telling whether a button acts as a momentary push button or keeps a toggled state.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    
    
    /// <summary>
    /// Button action styles
    /// </summary>
    public enum ButtonActionStyles {
        
        ButtonActionStyle_PushButton = 0,
        
        ButtonActionStyle_ToggleButton = 1,
    }
}
