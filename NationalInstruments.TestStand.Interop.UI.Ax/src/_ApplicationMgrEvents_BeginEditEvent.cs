/*
 * Carries the begin-edit arguments from the multicaster's BeginEdit to its handlers. The
 * constructor copies every argument into a public field, but after the handlers run only cancel
 * and editDenialReasons are read back.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_BeginEditEvent
    {
        public NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFile;
        public NationalInstruments.TestStand.Interop.API.EditKinds editKind;
        public NationalInstruments.TestStand.Interop.API.PropertyObject objectsToEdit;
        /// <summary>
        /// Starts as the caller's value; whatever a handler leaves here is returned through the
        /// caller's ref cancel.
        /// </summary>
        public bool cancel;
        public int editDenialReasons;

        public _ApplicationMgrEvents_BeginEditEvent(NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFile, NationalInstruments.TestStand.Interop.API.EditKinds editKind, NationalInstruments.TestStand.Interop.API.PropertyObject objectsToEdit, bool cancel, int editDenialReasons)
        {
            this.editedFile =editedFile;
            this.editKind =editKind;
            this.objectsToEdit =objectsToEdit;
            this.cancel =cancel;
            this.editDenialReasons =editDenialReasons;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_BeginEditEventHandler(object sender, _ApplicationMgrEvents_BeginEditEvent e);

}
