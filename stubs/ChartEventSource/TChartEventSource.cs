// Stand-in for the chart ActiveX control (TChart) as the source of its events: the connection
// point container that ITChartEvents_EventProvider is made from, and its ITChartEvents connection
// point, which keeps the advised sinks and calls them when the control raises an event.
namespace ChartEventSource
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using TeeChart;

    public class TChartEventSource : IConnectionPointContainer, IConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: no connection point for the IID, or no connection for the cookie.
        private const int NoConnection = unchecked((int)0x80040200);

        private readonly Dictionary<int, ITChartEvents> sinks = new Dictionary<int, ITChartEvents>();
        private int lastCookie;

        /// <summary>
        /// Calls each advised sink, in the order they were advised, as the control does for an event.
        /// </summary>
        public void Raise(Action<ITChartEvents> call)
        {
            foreach (ITChartEvents sink in this.sinks.Values.ToList())
            {
                call(sink);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(ITChartEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (ITChartEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.sinks.Remove(dwCookie))
            {
                throw new COMException("No connection for cookie " + dwCookie, NoConnection);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
    }
}
