/*
 * Holds the SequenceFile and a QueryReloadSequenceFileOptions value; after the handlers run, the
 * value left in opt replaces the caller's ref opt.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_QueryReloadSequenceFileEvent
    {
        public NationalInstruments.TestStand.Interop.API.SequenceFile file;
        public QueryReloadSequenceFileOptions opt;

        public _ApplicationMgrEvents_QueryReloadSequenceFileEvent(NationalInstruments.TestStand.Interop.API.SequenceFile file, QueryReloadSequenceFileOptions opt)
        {
            this.file =file;
            this.opt =opt;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_QueryReloadSequenceFileEventHandler(object sender, _ApplicationMgrEvents_QueryReloadSequenceFileEvent e);

}
