/*
 * Exercises the wrappers AxTChart and AxChartGrid by calling their event multicasters directly.
 * The checks cover four things: each sink call raises exactly the wrapper event of the same name
 * with the wrapper as sender, a removed handler hears nothing, a handler's change to a ref
 * argument reaches the caller, and reading a property or calling a method with no control throws
 * InvalidActiveXStateException naming the member.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AxTeeChart;
using Xunit;

namespace AxTeeChart.Tests
{
    // No ActiveX control exists here: the tests call the event sinks as the control would.
    [Collection("WinForms")]
    public class AxTeeChartTests
    {
        /// <summary>
        /// The second sink call comes after the handler is removed, so it must add nothing and
        /// senders holds exactly one entry, the chart itself.
        /// </summary>
        [Fact]
        public void ChartEventReachesHandlerWithWrapperAsSenderUntilRemoved()
        {
            using (var chart = new AxTChart())
            {
                var sink = new AxTChartEventMulticaster(chart);
                var senders = new List<object>();
                ITChartEvents_OnClickSeriesEventHandler handler = (sender, e) => senders.Add(sender);
                chart.OnClickSeries += handler;
                sink.OnClickSeries();
                chart.OnClickSeries -= handler;
                sink.OnClickSeries();
                Assert.Equal(new object[] { chart }, senders);
            }
        }

        /// <summary>
        /// One Recorder is made per event with that event's name, so the shared Raised list shows
        /// which events fired and in what order.
        /// </summary>
        class Recorder
        {
            public string Name;
            public List<string> Raised;
            public void Record(object sender, EventArgs e) => Raised.Add(Name);
        }

        [Fact]
        public void EverySinkCallRaisesOnlyTheEventOfItsName()
        {
            using (var chart = new AxTChart())
            {
                var sink = new AxTChartEventMulticaster(chart);
                var raised = new List<string>();
                // Only events declared on AxTChart are hooked, not those inherited from AxHost and
                // Control; CreateDelegate binds Record to each event's own handler type.
                foreach (EventInfo ev in typeof(AxTChart).GetEvents())
                    if (ev.DeclaringType == typeof(AxTChart))
                        ev.AddEventHandler(chart, Delegate.CreateDelegate(ev.EventHandlerType,
                            new Recorder { Name = ev.Name, Raised = raised }, "Record"));
                MethodInfo[] calls = typeof(TeeChart.ITChartEvents).GetMethods();
                // Pinning the count at 124 makes any method added to or dropped from ITChartEvents
                // fail here, not only a mismatch in the wrapper.
                Assert.Equal(124, calls.Length);
                foreach (MethodInfo call in calls)
                {
                    raised.Clear();
                    // Invoke with null arguments succeeds only for parameterless methods, so this
                    // loop also requires every ITChartEvents method to take no parameters.
                    call.Invoke(sink, null);
                    // Exactly one entry, the call's own name, rejects a sink method that raises
                    // nothing, raises the wrong event or raises several.
                    Assert.Equal(new[] { call.Name }, raised);
                }
            }
        }

        [Fact]
        public void ChartWithoutControlThrowsNamingTheMember()
        {
            using (var chart = new AxTChart())
            {
                // Both a property read and a method call are checked, and the exception text must
                // contain the member name in each case.
                var read = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.SeriesCount);
                Assert.Contains("SeriesCount", read.ToString());
                var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.RemoveSeries(0));
                Assert.Contains("RemoveSeries", call.ToString());
            }
        }

        [Fact]
        public void GridEditingCellHandsBackTheHandlersAllow()
        {
            using (var grid = new AxChartGrid())
            {
                // The handler denies editing only for column 2, row 3 with the grid as sender; any
                // other cell leaves allow true.
                grid.OnEditingCell += (sender, e) => e.allow = !(sender == grid && e.aCol == 2 && e.aRow == 3);
                bool allow = true;
                // allow starts true, so the false seen afterwards can only have come back from the
                // handler through the ref parameter.
                new AxChartGridEventMulticaster(grid).OnEditingCell(2, 3, ref allow);
                Assert.False(allow);
            }
        }
    }
}
