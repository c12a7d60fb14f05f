/*
 * Holds only the closed file's path string, not a SequenceFile object; it is created per call and
 * never read back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_SequenceFileClosedEvent
    {
        public string pathName;

        public _ApplicationMgrEvents_SequenceFileClosedEvent(string pathName)
        {
            this.pathName =pathName;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_SequenceFileClosedEventHandler(object sender, _ApplicationMgrEvents_SequenceFileClosedEvent e);

}
