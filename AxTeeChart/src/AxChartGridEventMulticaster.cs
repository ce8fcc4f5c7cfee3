namespace AxTeeChart
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Implements the TeeChart grid event interface by passing each callback to a matching Raise
    /// method on the owning AxChartGrid, with that grid as sender.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxChartGridEventMulticaster : TeeChart.IChartGridEvents
    {
        
        /// <summary>
        /// Set once in the constructor; every handler calls through it, so a null parent throws on
        /// the first event.
        /// </summary>
        private AxChartGrid parent;
        
        public AxChartGridEventMulticaster(AxChartGrid parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }
        
        public virtual void OnChangeColor()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnChangeColor(parent, e);
        }
        
        public virtual void OnEditingCell(int aCol, int aRow, ref bool allow)
        {
            // The incoming allow flag is copied into the event object so handlers see the current
            // value.
            IChartGridEvents_OnEditingCellEvent e = new IChartGridEvents_OnEditingCellEvent(aCol, aRow, allow);
            parent.RaiseOnOnEditingCell(parent, e);
            // Writing e.allow back through the ref parameter returns the handlers' decision to the
            // caller: allow true in, handler sets e.allow false, caller sees false.
            allow = e.allow;
        }
        
        public virtual void OnSetEditText(int aCol, int aRow, string aValue)
        {
            IChartGridEvents_OnSetEditTextEvent e = new IChartGridEvents_OnSetEditTextEvent(aCol, aRow, aValue);
            parent.RaiseOnOnSetEditText(parent, e);
        }
        
        public virtual void OnTopLeftChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnTopLeftChanged(parent, e);
        }
    }
}
