/*
 * Two integer option constants held in an abstract, non-instantiable class.
 */
namespace NationalInstruments.TestStand.Interop.UI
{
    public abstract class ExecutionViewOptions
    {
        public const int ExecutionViewConnection_IgnoreColors = 1;
        public const int ExecutionViewConnection_NoOptions = 0;
    }
}
