/*
 * Holds the argument object and handler delegate for a custom run-time error dialog event; the
 * constructor stores the sequence context and initial choices in public fields, and handlers share
 * this one object, so a field changed by one handler is what later handlers see.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    /// <summary>
    /// All five flags and rteOption are copied back after the handlers run; ctxt is only read.
    /// </summary>
    public class _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEvent
    {
        public NationalInstruments.TestStand.Interop.API.SequenceContext ctxt;
        public bool breakExec;
        public bool doNotShowAgainForExecution;
        public bool doNotShowAgainForBatch;
        /// <summary>
        /// A plain int, so any value passes through unchecked.
        /// </summary>
        public int rteOption;
        public bool showDefaultDialog;

        /// <summary>
        /// Each parameter is stored in the same-named field, with no validation or defaults.
        /// </summary>
        public _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEvent(NationalInstruments.TestStand.Interop.API.SequenceContext ctxt, bool breakExec, bool doNotShowAgainForExecution, bool doNotShowAgainForBatch, int rteOption, bool showDefaultDialog)
        {
            this.ctxt =ctxt;
            this.breakExec =breakExec;
            this.doNotShowAgainForExecution =doNotShowAgainForExecution;
            this.doNotShowAgainForBatch =doNotShowAgainForBatch;
            this.rteOption =rteOption;
            this.showDefaultDialog =showDefaultDialog;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEventHandler(object sender, _ApplicationMgrEvents_DisplayCustomRunTimeErrorDialogEvent e);

}
