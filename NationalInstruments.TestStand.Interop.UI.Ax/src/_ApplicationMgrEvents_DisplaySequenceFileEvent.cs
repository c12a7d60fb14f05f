/*
 * Pairs a SequenceFile with its SequenceFileDisplayReasons value for the DisplaySequenceFile
 * callback. The multicaster reads nothing back, so a handler's changes to either field do not
 * reach the caller.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_DisplaySequenceFileEvent
    {
        public NationalInstruments.TestStand.Interop.API.SequenceFile file;
        public SequenceFileDisplayReasons reason;

        public _ApplicationMgrEvents_DisplaySequenceFileEvent(NationalInstruments.TestStand.Interop.API.SequenceFile file, SequenceFileDisplayReasons reason)
        {
            this.file =file;
            this.reason =reason;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_DisplaySequenceFileEventHandler(object sender, _ApplicationMgrEvents_DisplaySequenceFileEvent e);

}
