/*
 * Holds the SequenceFile that SequenceFileClosing reports; the multicaster builds it per call and
 * reads nothing back from it.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_SequenceFileClosingEvent
    {
        public NationalInstruments.TestStand.Interop.API.SequenceFile file;

        public _ApplicationMgrEvents_SequenceFileClosingEvent(NationalInstruments.TestStand.Interop.API.SequenceFile file)
        {
            this.file =file;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_SequenceFileClosingEventHandler(object sender, _ApplicationMgrEvents_SequenceFileClosingEvent e);

}
