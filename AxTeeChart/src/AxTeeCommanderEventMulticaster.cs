/*
 * Forwards the COM commander's edited-chart callback from ITeeCommanderEvents to the owning
 * AxTeeCommander, which raises it as a managed event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AxTeeChart;

namespace AxTeeChart
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxTeeCommanderEventMulticaster : TeeChart.ITeeCommanderEvents
    {
        private AxTeeCommander parent;
        public AxTeeCommanderEventMulticaster(AxTeeCommander parent)
        {
            this.parent = parent;
        }
        public virtual void OnEditedChart()
        {
            EventArgs e = new System.EventArgs();
            // The wrapper, not this multicaster, is passed as sender, so handlers see the control
            // itself, with empty event arguments.
            this.parent.RaiseOnOnEditedChart(this.parent, e);
        }
    }
}
