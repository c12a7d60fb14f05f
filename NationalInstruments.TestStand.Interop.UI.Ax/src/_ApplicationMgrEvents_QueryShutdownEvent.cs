/*
 * Holds only the shutdown options value, which the multicaster copies back into QueryShutdown's
 * ref parameter.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_QueryShutdownEvent
    {
        public QueryShutdownOptions opt;

        public _ApplicationMgrEvents_QueryShutdownEvent(QueryShutdownOptions opt)
        {
            this.opt =opt;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_QueryShutdownEventHandler(object sender, _ApplicationMgrEvents_QueryShutdownEvent e);

}
