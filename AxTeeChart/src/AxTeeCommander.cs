/*
 * Hosts an ActiveX control through AxHost and republishes its one COM event as the .NET
 * OnEditedChart event. AttachInterfaces stores the control's ITeeCommander interface in ocx.
 * CreateSink then hooks an AxTeeCommanderEventMulticaster to that interface's ITeeCommanderEvents
 * connection point, and DetachSink drops the hook again. While connected, the multicaster calls
 * RaiseOnOnEditedChart.
 */
namespace AxTeeChart
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Wrapper of the TeeCommander control; its event comes from AxTeeCommanderEventMulticaster.
    /// </summary>
    [DefaultEvent("OnEditedChart"), DesignTimeVisible(true), AxHost.ClsidAttribute("{ebfff3fc-8805-42f8-8ffb-975ae3f5ce46}")]
    public class AxTeeCommander : AxHost
    {
        private TeeChart.ITeeCommander ocx;
        private AxTeeCommanderEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Passes the same class id as the Clsid attribute; AxHost uses it to create the control.
        /// </summary>
        public AxTeeCommander() : base("ebfff3fc-8805-42f8-8ffb-975ae3f5ce46")
        {
        }

        public event EventHandler OnEditedChart;

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((TeeChart.ITeeCommander)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTeeCommanderEventMulticaster(this);
                // This relies on ocx having been set by AttachInterfaces. If either step throws,
                // the empty catch leaves cookie null and nothing reaches OnEditedChart.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TeeChart.ITeeCommanderEvents));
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

        internal void RaiseOnOnEditedChart(object sender, EventArgs e)
        {
            // Skipping the call when nothing has subscribed avoids invoking a null delegate.
            if ((this.OnEditedChart != null))
            {
                this.OnEditedChart(sender, e);
            }
        }
    }
}
