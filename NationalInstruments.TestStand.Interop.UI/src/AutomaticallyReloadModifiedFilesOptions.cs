namespace NationalInstruments.TestStand.Interop.UI {
    using System.Runtime.InteropServices.ComTypes;
    using stdole;
    using NationalInstruments.TestStand.Interop.API;
    
    
    /// <summary>
    /// What to do about editor's modifications when a sequence has been modified both in the editor and externally.
    /// </summary>
    public enum AutomaticallyReloadModifiedFilesOptions {
        
        /// <summary>
        /// Do not reload sequence file being viewed/edited in the SequenceEditor
        /// </summary>
        AutomaticallyReloadModifiedFilesOption_DoNotReload = 1,
        
        /// <summary>
        /// Reload modified sequences when the timer that monitors sequence file changes notices
        /// </summary>
        AutomaticallyReloadModifiedFilesOption_OnTimer = 2,
        
        /// <summary>
        /// Reload modified sequences when the window activation state changes
        /// </summary>
        AutomaticallyReloadModifiedFilesOption_OnActivateApplication = 3,
    }
}
