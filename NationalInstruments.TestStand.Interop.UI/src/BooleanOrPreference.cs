namespace NationalInstruments.TestStand.Interop.UI {
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    
    
    /// <summary>
    /// Used to specify whether to use a preference or Boolean property value when the values conflict.
    /// </summary>
    public enum BooleanOrPreference {
        
        /// <summary>
        /// Holds three states, so it cannot be cast straight to or from a bool; 2 has no Boolean
        /// meaning.
        /// </summary>
        BooleanOrPreference_UsePreference = 2,
        
        BooleanOrPreference_True = 1,
        
        BooleanOrPreference_False = 0,
    }
}
