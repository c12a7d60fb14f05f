/*
 * Carries an edit-permission query. editedFile and editKind describe the request, and the
 * multicaster returns canEditValue and editDenialReasons to the caller after the handlers run.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_CanEditEvent
    {
        public NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFile;
        public NationalInstruments.TestStand.Interop.API.EditKinds editKind;
        public bool canEditValue;
        /// <summary>
        /// A plain int that is copied back unchanged through the caller's ref editDenialReasons.
        /// </summary>
        public int editDenialReasons;

        public _ApplicationMgrEvents_CanEditEvent(NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFile, NationalInstruments.TestStand.Interop.API.EditKinds editKind, bool canEditValue, int editDenialReasons)
        {
            this.editedFile =editedFile;
            this.editKind =editKind;
            this.canEditValue =canEditValue;
            this.editDenialReasons =editDenialReasons;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_CanEditEventHandler(object sender, _ApplicationMgrEvents_CanEditEvent e);

}
