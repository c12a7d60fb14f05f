namespace NationalInstruments.TestStand.Interop.API {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The sink helper class that the ConnectionPoint releases.
    ///And also calls the delegate method. Since the interface is
    ///not registered in the registry the methods cannot be called via invoke.
    ///In order to call, the method will be defined statically and the this pointer
    ///will be passed The TypeLibTypeFlag is hidden, so for all automation purposes
    ///the class is hidden
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _TEEngineEvents_SinkHelper : _TEEngineEvents {
        
        /// <summary>
        /// Stays null until the provider assigns it after Advise has returned, so early callbacks
        /// are dropped.
        /// </summary>
        public _TEEngineEvents_UIMessageEventEventHandler m_UIMessageEventDelegate;
        
        /// <summary>
        /// Cookie returned by Advise; the provider passes it to Unadvise when this handler is
        /// removed.
        /// </summary>
        public int m_dwCookie;
        
        public void UIMessageEvent(UIMessage msg) {

            // Advise runs before the delegate is set, so the engine may call in while it is still
            // null.
            if ((m_UIMessageEventDelegate != null)) {
                m_UIMessageEventDelegate(msg);
            }
        }
        
        internal _TEEngineEvents_SinkHelper() {
            m_dwCookie = 0;
            m_UIMessageEventDelegate = null;
        }
    }
}
