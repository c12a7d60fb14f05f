/*
 * Carries a dropped file's name and the caller's handled flag; after the handlers run, the
 * multicaster returns e.handled through DropFile's ref parameter.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_DropFileEvent
    {
        public string file;
        public bool handled;

        public _ApplicationMgrEvents_DropFileEvent(string file, bool handled)
        {
            this.file =file;
            this.handled =handled;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_DropFileEventHandler(object sender, _ApplicationMgrEvents_DropFileEvent e);

}
