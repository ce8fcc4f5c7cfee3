/*
 * Checks ITChartEvents_EventProvider against a TChartEventSource, covering the cases where a
 * handler is added, removed, or removed without ever having been added. Each provider is built on
 * its own source, so the counters see only that test's raises.
 */
using ChartEventSource;
using TeeChart;
using Xunit;

namespace TeeChart.Tests
{
    // No test removes the last advised sink: that releases the connection point with
    // Marshal.ReleaseComObject, which takes only a real COM object.
    public class EventProviderTests
    {
        [Fact]
        public void EachAddedHandlerGetsTheControlsCallUntilItIsRemoved()
        {
            var control = new TChartEventSource();
            var provider = new ITChartEvents_EventProvider(control);
            int first = 0, second = 0;
            ITChartEvents_OnAddSeriesEventHandler firstHandler = () => first++;
            provider.add_OnAddSeries(firstHandler);
            provider.add_OnAddSeries(() => second++);

            control.Raise(sink => sink.OnAddSeries());
            Assert.Equal((1, 1), (first, second));

            // Only firstHandler is removed, so the next raise moves second from 1 to 2 and leaves
            // first at 1.
            provider.remove_OnAddSeries(firstHandler);
            control.Raise(sink => sink.OnAddSeries());
            Assert.Equal((1, 2), (first, second));
        }

        [Fact]
        public void RemovingAHandlerNeverAddedLeavesTheOthersAdvised()
        {
            var control = new TChartEventSource();
            var provider = new ITChartEvents_EventProvider(control);
            int calls = 0;
            provider.add_OnAddSeries(() => calls++);

            // A new lambda is a different delegate that was never added, so removal must leave the
            // existing handler advised and the count at 1.
            provider.remove_OnAddSeries(() => { });
            control.Raise(sink => sink.OnAddSeries());
            Assert.Equal(1, calls);
        }
    }
}
