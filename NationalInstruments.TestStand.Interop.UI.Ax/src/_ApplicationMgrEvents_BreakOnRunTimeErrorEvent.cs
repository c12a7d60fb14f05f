/*
 * Carries the run-time error callback to handlers. exec and initiatingThread are input only, while
 * showDialog and breakExecution start with the caller's values and are copied back as separate
 * results.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_BreakOnRunTimeErrorEvent
    {
        public NationalInstruments.TestStand.Interop.API.Execution exec;
        public NationalInstruments.TestStand.Interop.API.Thread initiatingThread;
        /// <summary>
        /// Changing this field changes only the caller's showDialog; breakExecution is returned on
        /// its own.
        /// </summary>
        public bool showDialog;
        public bool breakExecution;

        public _ApplicationMgrEvents_BreakOnRunTimeErrorEvent(NationalInstruments.TestStand.Interop.API.Execution exec, NationalInstruments.TestStand.Interop.API.Thread initiatingThread, bool showDialog, bool breakExecution)
        {
            this.exec =exec;
            this.initiatingThread =initiatingThread;
            this.showDialog =showDialog;
            this.breakExecution =breakExecution;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_BreakOnRunTimeErrorEventHandler(object sender, _ApplicationMgrEvents_BreakOnRunTimeErrorEvent e);

}
