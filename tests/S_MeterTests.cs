/*
 * Checks that S_Meter draws its needle in its pbMeter picture box from the MeterParameters it is
 * given. Each test builds a 200 × 120 meter with the needle origin at (80, 80), a length of 40 and
 * a thickness of 3. The needle's position is then judged only by where pixels of its colour land.
 * MoveNeedle angles are checked on both sides of the origin. A second test requires a fresh
 * parameter set to replace the drawn needle and not add a second one.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadioMonitorControls.Tests
{
    public class S_MeterTests
    {
        private static S_Meter.sMeterParameters Parameters(Color needle)
        {
            S_Meter.sMeterParameters p = new S_Meter.sMeterParameters();
            p.sMeterWidth = 200;
            p.sMeterHeight = 120;
            p.NeedleOriginX = 80;
            p.NeedleOriginY = 80;
            p.NeedleSize = 40;
            p.NeedleColor = needle;
            p.NeedleThickness = 3;
            return p;
        }

        /// <summary>
        /// These colour tests match pixels close to pure red or pure blue, leaving room for
        /// smoothed edges.
        /// </summary>
        private static bool IsRed(Color c) { return c.R > 200 && c.G < 80 && c.B < 80; }

        private static bool IsBlue(Color c) { return c.B > 200 && c.R < 80 && c.G < 80; }

        [Fact]
        public void MoveNeedleTurnsTheNeedleAboutItsOrigin()
        {
            S_Meter meter = new S_Meter();
            meter.MeterParameters = Parameters(Color.Red);
            using (Form form = Screen.Show(meter))
            {
                // The false argument limits the search to direct children of the meter.
                Control box = meter.Controls.Find("pbMeter", false).Single();

                meter.MoveNeedle(30);
                var left = Screen.Find(box, IsRed);
                Assert.NotEmpty(left);
                // The 82 bound allows 2 pixels around the origin for the needle's thickness. The
                // other assertion fits a needle end near (80 - 40·cos 30°, 80 - 40·sin 30°) ≈ (45,
                // 60), left of and above the origin.
                Assert.All(left, p => Assert.True(p.X <= 82 && p.Y <= 82, p.ToString()));
                Assert.Contains(left, p => p.X < 50 && p.Y > 50);

                meter.MoveNeedle(150);
                var right = Screen.Find(box, IsRed);
                Assert.NotEmpty(right);
                Assert.All(right, p => Assert.True(p.X >= 78 && p.Y <= 82, p.ToString()));
                // The mirrored case for 150 gives an end near (115, 60), so some red must lie
                // right of x 110.
                Assert.Contains(right, p => p.X > 110 && p.Y > 50);
            }
        }

        [Fact]
        public void AssigningMeterParametersAgainLeavesOneNeedle()
        {
            S_Meter meter = new S_Meter();
            meter.MeterParameters = Parameters(Color.Red);
            using (Form form = Screen.Show(meter))
            {
                Control box = meter.Controls.Find("pbMeter", false).Single();
                meter.MoveNeedle(30);
                meter.MoveNeedle(150);

                // The red needle was last set to 150. After the blue parameters are assigned, only
                // blue pixels may remain, still pointing right, so the new needle keeps the last
                // angle and the old drawing is cleared.
                meter.MeterParameters = Parameters(Color.Blue);
                var needle = Screen.Find(box, IsBlue);
                Assert.NotEmpty(needle);
                Assert.All(needle, p => Assert.True(p.X >= 78 && p.Y <= 82, p.ToString()));
                Assert.Empty(Screen.Find(box, IsRed));
            }
        }
    }
}
