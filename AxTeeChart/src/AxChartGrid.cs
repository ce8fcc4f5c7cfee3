/*
 * Hosts a COM chart grid control in Windows Forms and exposes its events as .NET events.
 * AttachInterfaces stores the control's interface in ocx. CreateSink then connects
 * eventMulticaster to that object's IChartGridEvents connection point and keeps the link in
 * cookie, and DetachSink breaks it. The internal Raise methods pass each event to its subscribers.
 */
namespace AxTeeChart
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Wrapper of the ChartGrid control; its events come from AxChartGridEventMulticaster.
    /// </summary>
    [DefaultEvent("OnClick"), DesignTimeVisible(true), AxHost.ClsidAttribute("{d2daddae-4167-499c-9153-7480986e91a5}")]
    public class AxChartGrid : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces; CreateSink reads it, so it must be assigned before the
        /// sink is created.
        /// </summary>
        private TeeChart.IChartGrid ocx;
        private AxChartGridEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The CLSID passed to the base is the same as the one in ClsidAttribute; AxHost uses it to
        /// create the COM control.
        /// </summary>
        public AxChartGrid() : base("d2daddae-4167-499c-9153-7480986e91a5")
        {
        }

        public event EventHandler OnClick;
        public event EventHandler OnChangeColor;
        public event IChartGridEvents_OnEditingCellEventHandler OnEditingCell;
        public event IChartGridEvents_OnSetEditTextEventHandler OnSetEditText;
        public event EventHandler OnTopLeftChanged;

        protected override void AttachInterfaces()
        {
            try
            {
                // The cast throws if the object from GetOcx lacks IChartGrid; the exception is
                // discarded and ocx keeps its previous value.
                this.ocx = ((TeeChart.IChartGrid)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxChartGridEventMulticaster(this);
                // Connecting fails if ocx does not expose the IChartGridEvents connection point;
                // that exception is discarded too, leaving cookie unset.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TeeChart.IChartGridEvents));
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
        /// Does nothing when there are no subscribers; otherwise each handler runs in subscription
        /// order, with sender and e passed on unchanged. The other Raise methods work the same way.
        /// </summary>
        internal void RaiseOnOnClick(object sender, EventArgs e)
        {
            if ((this.OnClick != null))
            {
                this.OnClick(sender, e);
            }
        }

        internal void RaiseOnOnChangeColor(object sender, EventArgs e)
        {
            if ((this.OnChangeColor != null))
            {
                this.OnChangeColor(sender, e);
            }
        }

        internal void RaiseOnOnEditingCell(object sender, IChartGridEvents_OnEditingCellEvent e)
        {
            if ((this.OnEditingCell != null))
            {
                this.OnEditingCell(sender, e);
            }
        }

        internal void RaiseOnOnSetEditText(object sender, IChartGridEvents_OnSetEditTextEvent e)
        {
            if ((this.OnSetEditText != null))
            {
                this.OnSetEditText(sender, e);
            }
        }

        internal void RaiseOnOnTopLeftChanged(object sender, EventArgs e)
        {
            if ((this.OnTopLeftChanged != null))
            {
                this.OnTopLeftChanged(sender, e);
            }
        }
    }

    public delegate void IChartGridEvents_OnEditingCellEventHandler(object sender, IChartGridEvents_OnEditingCellEvent e);

    /// <summary>
    /// Every handler in one raise gets the same instance, so a change one handler makes to allow or
    /// the coordinates is seen by later handlers and by whoever passed it in.
    /// </summary>
    public class IChartGridEvents_OnEditingCellEvent
    {
        public int aCol;
        public int aRow;
        public bool allow;

        public IChartGridEvents_OnEditingCellEvent(int aCol, int aRow, bool allow)
        {
            this.aCol = aCol;
            this.aRow = aRow;
            this.allow = allow;
        }
    }

    public delegate void IChartGridEvents_OnSetEditTextEventHandler(object sender, IChartGridEvents_OnSetEditTextEvent e);

    public class IChartGridEvents_OnSetEditTextEvent
    {
        public int aCol;
        public int aRow;
        public string aValue;

        public IChartGridEvents_OnSetEditTextEvent(int aCol, int aRow, string aValue)
        {
            this.aCol = aCol;
            this.aRow = aRow;
            this.aValue = aValue;
        }
    }
}
