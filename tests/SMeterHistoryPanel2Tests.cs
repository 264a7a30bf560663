/*
 * Checks the two 60-bar level histories of SMeterHistoryPanel2 and its title label. The first
 * history is read from VuMeter controls named vuMeter0 to vuMeter59, and the second from
 * vuMeter_00 to vuMeter_59. In both, the newest value sits at index 59. Each history has its own
 * enqueue and reset calls, which must leave the other alone. The assembly-wide attribute below
 * turns off parallel runs, so tests in every class of this assembly run one at a time.
 */
using System.Linq;
using System.Windows.Forms;
using KA.Audio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RadioMonitorControls.Tests
{
    public class SMeterHistoryPanel2Tests
    {
        private static int Bar(Control panel, string name)
        {
            // The cast assumes each named bar is a VuMeter; any other control type throws
            // InvalidCastException.
            return ((VuMeter)panel.Controls.Find(name, true).Single()).Level;
        }

        private static int[] First(Control panel)
        {
            return Enumerable.Range(0, 60).Select(i => Bar(panel, "vuMeter" + i)).ToArray();
        }

        private static int[] Second(Control panel)
        {
            // The format "00" gives two digits, so index 5 is looked up as vuMeter_05.
            return Enumerable.Range(0, 60).Select(i => Bar(panel, "vuMeter_" + i.ToString("00"))).ToArray();
        }

        [Fact]
        public void EnqPutsTheNewestValueLastAndShiftsTheOlderOnes()
        {
            SMeterHistoryPanel2 panel = new SMeterHistoryPanel2();
            panel.enq(30);
            panel.enq(50);
            panel.enq(70);
            // After three values, indexes 57 to 59 hold them oldest first. The 57 bars before them
            // must still read 0.
            Assert.Equal(new[] { 30, 50, 70 }, First(panel).Skip(57));
            Assert.All(First(panel).Take(57), level => Assert.Equal(0, level));
        }

        [Fact]
        public void ResetEmptiesEveryBarOfTheFirstHistory()
        {
            SMeterHistoryPanel2 panel = new SMeterHistoryPanel2();
            // The loop fills all 60 bars with 1 to 60 before the reset, so a reset that cleared
            // only part of the history would fail.
            for (int i = 1; i <= 60; i++) panel.enq(i);
            panel.reset();
            Assert.All(First(panel), level => Assert.Equal(0, level));
        }

        [Fact]
        public void TheTwoHistoriesAreKeptApart()
        {
            SMeterHistoryPanel2 panel = new SMeterHistoryPanel2();
            panel.enq(10);
            panel.enq2(20);
            panel.enq2(40);
            Assert.Equal(new[] { 20, 40 }, Second(panel).Skip(58));
            Assert.Equal(10, First(panel)[59]);
            Assert.Equal(0, First(panel)[58]);

            panel.reset2();
            Assert.All(Second(panel), level => Assert.Equal(0, level));
            // reset2 clears the second history only; the first keeps its 10 at index 59.
            Assert.Equal(10, First(panel)[59]);

            panel.enq2(20);
            panel.reset();
            // The reverse holds as well: reset clears only the first history, so the second keeps
            // its 20.
            Assert.Equal(20, Second(panel)[59]);
        }

        [Fact]
        public void TitleSetsTheTextAndRecentresTheLabel()
        {
            SMeterHistoryPanel2 panel = new SMeterHistoryPanel2();
            Label label = (Label)panel.Controls.Find("labelText", true).Single();
            int y = label.Location.Y;
            panel.Title = "Band Watch";
            Assert.Equal("Band Watch", label.Text);
            // The label is centred and then shifted 12 pixels right. For a panel 200 wide and a
            // label 80 wide, X must be 100 - 40 + 12 = 72. It must also not be 16, and its Y must
            // stay unchanged.
            Assert.Equal(panel.Width / 2 - label.Width / 2 + 12, label.Location.X);
            Assert.NotEqual(16, label.Location.X);
            Assert.Equal(y, label.Location.Y);
        }
    }
}
