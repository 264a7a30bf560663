/*
 * Checks the header of RMLabelPanel: its caption text, its two colours as they appear on screen,
 * its horizontal centring, a border style that must survive a repaint, and a header height that
 * follows Padding. Every child part is reached by its control name through Part, so renaming a
 * designer field breaks these tests. Only the first two tests put the panel on a form through
 * Screen.Show. The third checks layout without one.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RadioMonitorControls.Tests
{
    public class RMLabelPanelTests
    {
        private static T Part<T>(Control panel, string name) where T : Control
        {
            // The search covers nested children too. Single throws when the name matches no
            // control or more than one, so a missing or duplicated part fails the test at once.
            return (T)panel.Controls.Find(name, true).Single();
        }

        [Fact]
        public void HeaderShowsItsCaptionAndColoursCentred()
        {
            RMLabelPanel panel = new RMLabelPanel();
            using (Form form = Screen.Show(panel))
            {
                Label caption = Part<Label>(panel, "labelHeader");
                Panel header = Part<Panel>(panel, "panelHeader");
                panel.Header = "Hello, monitor";
                panel.HeaderForeColor = Color.Yellow;
                panel.HeaderBackColor = Color.Blue;

                // The caption check passes on near-yellow pixels (red and green above 200, blue
                // below 80), and the header check passes on near-blue ones.
                Assert.NotEmpty(Screen.Find(caption, c => c.R > 200 && c.G > 200 && c.B < 80));
                Assert.NotEmpty(Screen.Find(header, c => c.B > 200 && c.R < 80 && c.G < 80));
                Assert.Equal("Hello, monitor", caption.Text);
                // Integer division is expected, so for a panel 150 wide and a caption 60 wide the
                // caption's Left must be 75 - 30 = 45.
                Assert.Equal(panel.Width / 2 - caption.Width / 2, caption.Left);
            }
        }

        [Fact]
        public void RmBorderStyleLastsPastTheNextRepaint()
        {
            RMLabelPanel panel = new RMLabelPanel();
            using (Form form = Screen.Show(panel))
            {
                foreach (BorderStyle style in new[] { BorderStyle.None, BorderStyle.Fixed3D })
                {
                    panel.RmBorderStyle = style;
                    // The style is read back only after a forced repaint and a pass of the message
                    // loop, so a paint handler that resets BorderStyle would fail here. The loop
                    // also switches from None to Fixed3D, so each new style has to replace the
                    // last one.
                    panel.Refresh();
                    Application.DoEvents();
                    Assert.Equal(style, Part<Panel>(panel, "panelHeader").BorderStyle);
                    Assert.Equal(style, Part<Panel>(panel, "panelMain").BorderStyle);
                }
            }
        }

        [Fact]
        public void PaddingRecomputesTheHeaderHeight()
        {
            RMLabelPanel panel = new RMLabelPanel();
            Label caption = Part<Label>(panel, "labelHeader");
            Panel header = Part<Panel>(panel, "panelHeader");
            panel.Padding = new Padding(4, 5, 4, 6);
            // Top padding 5 plus bottom padding 6 gives 11. The left and right values play no part
            // in the height.
            Assert.Equal(caption.Height + 11, header.Height);
            // The main panel must start one pixel above the header's bottom edge, overlapping it
            // by that pixel.
            Assert.Equal(header.Bottom - 1, Part<Panel>(panel, "panelMain").Top);
        }
    }
}
