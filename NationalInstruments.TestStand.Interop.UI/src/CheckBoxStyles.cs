namespace NationalInstruments.TestStand.Interop.UI {
    /// <summary>
    /// Values for the Style property of a CheckBox.
    /// </summary>
    public enum CheckBoxStyles {
        
        CheckBoxStyle_Normal = 0,
        
        /// <summary>
        /// The Button style draws the check box as a button that stays pressed.
        /// </summary>
        CheckBoxStyle_Button = 1,
    }
}
