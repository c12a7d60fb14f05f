/*
 * Reports the end of an edit: the file, the edit kind, the edited objects and whether the edit was
 * cancelled. EndEdit copies nothing back, so every field is input only.
 */
namespace NationalInstruments.TestStand.Interop.UI.Ax
{

    public class _ApplicationMgrEvents_EndEditEvent
    {
        public NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFile;
        public NationalInstruments.TestStand.Interop.API.EditKinds editKind;
        public NationalInstruments.TestStand.Interop.API.PropertyObject editedObjects;
        /// <summary>
        /// Reflects the caller's value; setting it in a handler has no effect because nothing is
        /// read back.
        /// </summary>
        public bool cancelled;

        public _ApplicationMgrEvents_EndEditEvent(NationalInstruments.TestStand.Interop.API.PropertyObjectFile editedFile, NationalInstruments.TestStand.Interop.API.EditKinds editKind, NationalInstruments.TestStand.Interop.API.PropertyObject editedObjects, bool cancelled)
        {
            this.editedFile =editedFile;
            this.editKind =editKind;
            this.editedObjects =editedObjects;
            this.cancelled =cancelled;
        }
    } 

    /// <exclude />
    /// <summary>
    /// Handler for _ApplicationMgrEvents.
    /// </summary>
    public delegate void _ApplicationMgrEvents_EndEditEventHandler(object sender, _ApplicationMgrEvents_EndEditEvent e);

}
