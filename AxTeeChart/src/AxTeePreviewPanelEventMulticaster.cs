/*
 * Receives preview-panel callbacks through ITeePreviewPanelEvents and forwards each to the owning
 * AxTeePreviewPanel, with the panel as sender.
 */
namespace AxTeeChart
{
    
    
    /// <summary>
    /// Exposes no class interface to COM, only the implemented event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTeePreviewPanelEventMulticaster : TeeChart.ITeePreviewPanelEvents
    {
        private AxTeePreviewPanel parent;
        public AxTeePreviewPanelEventMulticaster(AxTeePreviewPanel parent)
        {
            this.parent = parent;
        }
        public virtual void OnChangeMargins(bool disableProportional, int left, int top, int right, int bottom)
        {
            // Packs the flag and four margins, in call order, into one argument object.
            ITeePreviewPanelEvents_OnChangeMarginsEvent e = new ITeePreviewPanelEvents_OnChangeMarginsEvent(disableProportional, left, top, right, bottom);
            parent.RaiseOnOnChangeMargins(parent, e);
        }
        public virtual void OnAfterDraw()
        {
            // The after-draw callback carries no data, so empty EventArgs are passed.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnAfterDraw(parent, e);
        }
    }
}
