/*
 * Carries the opened SequenceFile and the alreadyLoaded flag from SequenceFileOpened to handlers;
 * both fields are input only.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_SequenceFileOpenedEvent
    {
        public NationalInstruments.TestStand.Interop.API.SequenceFile file;
        public bool alreadyLoaded;

        public _ApplicationMgrEvents_SequenceFileOpenedEvent(NationalInstruments.TestStand.Interop.API.SequenceFile file, bool alreadyLoaded)
        {
            this.file =file;
            this.alreadyLoaded =alreadyLoaded;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_SequenceFileOpenedEventHandler(object sender, _ApplicationMgrEvents_SequenceFileOpenedEvent e);

}
