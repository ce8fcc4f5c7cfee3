/*
 * Hosts a second ActiveX control the same way and exposes its two COM events as OnChangeMargins
 * and OnAfterDraw. AttachInterfaces sets ocx, which is the source that CreateSink connects the
 * multicaster to. The cookie kept from that connection is what DetachSink disconnects. The margin
 * event's handler type and its argument class are declared alongside.
 */
namespace AxTeeChart
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Wrapper of the TeePreviewPanel control; its events come from
    /// AxTeePreviewPanelEventMulticaster.
    /// </summary>
    [DefaultEvent("OnChangeMargins"), DesignTimeVisible(true), AxHost.ClsidAttribute("{15a37e70-94ef-4a19-8673-9fd6c38e02bd}")]
    public class AxTeePreviewPanel : AxHost
    {
        private TeeChart.ITeePreviewPanel ocx;
        private AxTeePreviewPanelEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        public AxTeePreviewPanel() : base("15a37e70-94ef-4a19-8673-9fd6c38e02bd")
        {
        }

        /// <summary>
        /// This event uses a typed handler, so subscribers receive the four margins and the
        /// proportional flag instead of an empty EventArgs.
        /// </summary>
        public event ITeePreviewPanelEvents_OnChangeMarginsEventHandler OnChangeMargins;
        public event EventHandler OnAfterDraw;

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((TeeChart.ITeePreviewPanel)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTeePreviewPanelEventMulticaster(this);
                // Any exception here is dropped, including one caused by a null ocx after a failed
                // AttachInterfaces. In that case cookie stays null and neither event is raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TeeChart.ITeePreviewPanelEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Each raise method checks its own event field for subscribers before invoking it.
        /// </summary>
        internal void RaiseOnOnChangeMargins(object sender, ITeePreviewPanelEvents_OnChangeMarginsEvent e)
        {
            if ((this.OnChangeMargins != null))
            {
                this.OnChangeMargins(sender, e);
            }
        }

        internal void RaiseOnOnAfterDraw(object sender, EventArgs e)
        {
            if ((this.OnAfterDraw != null))
            {
                this.OnAfterDraw(sender, e);
            }
        }
    }

    public delegate void ITeePreviewPanelEvents_OnChangeMarginsEventHandler(object sender, ITeePreviewPanelEvents_OnChangeMarginsEvent e);

    /// <summary>
    /// The fields are public and writable. Every handler of one raise receives the same instance,
    /// so a handler sees any values changed by handlers invoked before it.
    /// </summary>
    public class ITeePreviewPanelEvents_OnChangeMarginsEvent
    {
        public bool disableProportional;
        public int left;
        public int top;
        public int right;
        public int bottom;

        public ITeePreviewPanelEvents_OnChangeMarginsEvent(bool disableProportional, int left, int top, int right, int bottom)
        {
            this.disableProportional = disableProportional;
            this.left = left;
            this.top = top;
            this.right = right;
            this.bottom = bottom;
        }
    }
}
