/*
 * Receives the OnEditedChart callback from ITeeCommanderEvents and passes it on to a single stored
 * delegate.
 */
namespace TeeChart
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class ITeeCommanderEvents_SinkHelper : ITeeCommanderEvents
    {
        public ITeeCommanderEvents_OnEditedChartEventHandler m_OnEditedChartDelegate;
        public int m_dwCookie;

        /// <summary>
        /// The constructor is internal, so only this assembly creates sinks.
        /// </summary>
        internal ITeeCommanderEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnEditedChartDelegate = null;
        }

        public void OnEditedChart()
        {
            // If no handler is stored, the callback does nothing.
            if (this.m_OnEditedChartDelegate != null)
            {
                this.m_OnEditedChartDelegate();
            }
        }
    }
}
