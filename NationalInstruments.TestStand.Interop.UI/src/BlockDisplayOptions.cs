/*
 * Bit-flag constants for a block display options value. Each nonzero constant is a distinct power
 * of two, so they combine with bitwise OR: Indent | ShowLines gives 3.
 */
namespace NationalInstruments.TestStand.Interop.UI {
    /// <summary>
    /// Consts used with SequenceFileView BlockDisplayOptions property.
    /// </summary>
    public abstract class BlockDisplayOptions {
        
        public const int BlockDisplayOption_BoldStepFont = 16;
        
        public const int BlockDisplayOption_ShowGroupLines = 64;
        
        public const int BlockDisplayOption_Indent = 1;
        
        public const int BlockDisplayOption_ShowLines = 2;
        
        public const int BlockDisplayOption_DottedLines = 4;
        
        public const int BlockDisplayOption_ShowStepIcons = 8;
        
        public const int BlockDisplayOption_HighlightMismatchErrors = 32;
        
        /// <summary>
        /// Zero sets no bits, so it means none of the options above.
        /// </summary>
        public const int BlockDisplayOption_None = 0;
    }
}
