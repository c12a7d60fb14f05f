/*
 * Carries one step of command-line processing to handlers. processCommand and arguments are
 * inputs; currentArgument, errorProcessing and errorMessage start with the caller's values and are
 * copied back afterwards.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEvent
    {
        public bool processCommand;
        public NationalInstruments.TestStand.Interop.UI.Support.Strings arguments;
        /// <summary>
        /// Handlers move past consumed arguments by changing this index; for example, 3 becomes 5
        /// after two arguments are consumed.
        /// </summary>
        public int currentArgument;
        public ProcessCommandLineErrors errorProcessing;
        public string errorMessage;

        public _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEvent(bool processCommand, NationalInstruments.TestStand.Interop.UI.Support.Strings arguments, int currentArgument, ProcessCommandLineErrors errorProcessing, string errorMessage)
        {
            this.processCommand =processCommand;
            this.arguments =arguments;
            this.currentArgument =currentArgument;
            this.errorProcessing =errorProcessing;
            this.errorMessage =errorMessage;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEventHandler(object sender, _ApplicationMgrEvents_ProcessUserCommandLineArgumentsEvent e);

}
