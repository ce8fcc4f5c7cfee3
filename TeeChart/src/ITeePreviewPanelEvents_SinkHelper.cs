/*
 * Passes each ITeePreviewPanelEvents callback on to the matching delegate field, so whoever sets
 * those fields gets the event; a callback with no delegate set is ignored.
 */
namespace TeeChart {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, and FHidden
    /// keeps the class out of type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class ITeePreviewPanelEvents_SinkHelper : ITeePreviewPanelEvents {
        
        public ITeePreviewPanelEvents_OnChangeMarginsEventHandler m_OnChangeMarginsDelegate;
        
        public ITeePreviewPanelEvents_OnAfterDrawEventHandler m_OnAfterDrawDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Parameters pass through unchanged, in the same order.
        /// </summary>
        public void OnChangeMargins(bool DisableProportional, int Left, int Top, int Right, int Bottom) {
            
            // Without this check, an event arriving before any handler is assigned would throw
            // NullReferenceException.
            if ((this.m_OnChangeMarginsDelegate != null)) {
                this.m_OnChangeMarginsDelegate(DisableProportional, Left, Top, Right, Bottom);
                return;
            }
        }
        
        public void OnAfterDraw() {
            if ((this.m_OnAfterDrawDelegate != null)) {
                this.m_OnAfterDrawDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Being internal, only code in this assembly can create a helper, which starts with no
        /// handlers and a zero m_dwCookie.
        /// </summary>
        internal ITeePreviewPanelEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnChangeMarginsDelegate = null;
            this.m_OnAfterDrawDelegate = null;
        }
    }
}
