/*
 * Wraps the User passed to UserChanged; it is created for each call and read by handlers only,
 * with nothing copied back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_UserChangedEvent
    {
        public NationalInstruments.TestStand.Interop.API.User user;

        public _ApplicationMgrEvents_UserChangedEvent(NationalInstruments.TestStand.Interop.API.User user)
        {
            this.user =user;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_UserChangedEventHandler(object sender, _ApplicationMgrEvents_UserChangedEvent e);

}
