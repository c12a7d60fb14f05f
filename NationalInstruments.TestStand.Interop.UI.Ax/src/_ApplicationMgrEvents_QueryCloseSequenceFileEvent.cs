/*
 * Holds the SequenceFile being asked about and a cancel flag; the multicaster returns e.cancel
 * through QueryCloseSequenceFile's ref parameter.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_QueryCloseSequenceFileEvent
    {
        public NationalInstruments.TestStand.Interop.API.SequenceFile file;
        public bool cancel;

        public _ApplicationMgrEvents_QueryCloseSequenceFileEvent(NationalInstruments.TestStand.Interop.API.SequenceFile file, bool cancel)
        {
            this.file =file;
            this.cancel =cancel;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_QueryCloseSequenceFileEventHandler(object sender, _ApplicationMgrEvents_QueryCloseSequenceFileEvent e);

}
