namespace CommStudio {
    
    
    internal sealed partial class _IScriptExtensionEvents_EventProvider {
        
        /// <summary>
        /// Unadvises every sink helper that is still connected and releases the connection point,
        /// a COM object on a real control.
        /// </summary>
        public void Finalize() {
            lock (this) {
                if ((m_ConnectionPoint != null)) {
                    foreach (_IScriptExtensionEvents_SinkHelper helper in m_aEventSinkHelpers) {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    if (System.Runtime.InteropServices.Marshal.IsComObject(m_ConnectionPoint)) {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
