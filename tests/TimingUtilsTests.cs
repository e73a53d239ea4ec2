/*
 * Checks that TimingUtils.GetETAText gives no estimate until a twentieth of the work is done, then
 * projects the elapsed time over the remaining work.
 */
using System.Threading;
using Syvetix.DorteLio;
using Xunit;

namespace Tests
{
    public class TimingUtilsTests
    {
        [Fact]
        public void EstimateWaitsForATwentiethOfTheWorkThenScalesTheTimeTaken()
        {
            TimingUtils.StartTiming();
            Thread.Sleep(100);
            Assert.Equal("Estimating time left.", TimingUtils.GetETAText(0, 100));
            Assert.Equal("Estimating time left.", TimingUtils.GetETAText(4, 100));
            // 5 of 100 after a little over 0.1 s leaves about 2 s.
            Assert.Matches(@"^Approximately 0:(0[2-9]|[1-5]\d) remaining\.$", TimingUtils.GetETAText(5, 100));
            // When all the work is done, nothing remains.
            Assert.Equal("Approximately 0:00 remaining.", TimingUtils.GetETAText(100, 100));
        }
    }
}
