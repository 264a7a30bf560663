/*
 * Drives RotarySlider as a user would: mouse events are raised through the control's protected
 * handlers, and the resulting Value is read back. Every event is placed at x 25, so only the
 * vertical position matters. A drag sets Value to the start y minus the current y, kept within
 * -135 to 135. A move with no button held changes nothing, and leaving the control makes the next
 * press begin a new drag. The last test draws the knob on screen and looks for its yellow pointer.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RadioMonitorControls.Tests
{
    public class RotarySliderTests
    {
        // Raises a mouse event on the control as Windows Forms does, through its protected On* method.
        private static void Raise(Control control, string name, EventArgs args)
        {
            // GetMethod gives null for a name Control does not declare, so a misspelled handler
            // name ends in a NullReferenceException, not a quiet pass.
            typeof(Control).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        private static MouseEventArgs At(MouseButtons button, int y)
        {
            // The click count and wheel delta are zero, and x is fixed at 25.
            return new MouseEventArgs(button, 0, 25, y, 0);
        }

        [Fact]
        public void LeftDragSetsValueToTheOffsetFromItsFirstPointWithinLimits()
        {
            RotarySlider knob = new RotarySlider();
            Raise(knob, "OnMouseDown", At(MouseButtons.Left, 60));
            Raise(knob, "OnMouseMove", At(MouseButtons.Left, 20));
            Assert.Equal(40, knob.Value);
            Raise(knob, "OnMouseMove", At(MouseButtons.Left, 300));
            // 60 - 300 = -240 is outside the range, so it must be held at -135. Likewise 60 -
            // (-200) = 260 must be held at 135 below.
            Assert.Equal(-135, knob.Value);
            Raise(knob, "OnMouseMove", At(MouseButtons.Left, -200));
            Assert.Equal(135, knob.Value);
        }

        [Fact]
        public void MoveWithoutTheButtonIsIgnoredAndLeaveStartsTheNextDragAfresh()
        {
            RotarySlider knob = new RotarySlider();
            Raise(knob, "OnMouseMove", At(MouseButtons.None, 10));
            Assert.Equal(0, knob.Value);

            Raise(knob, "OnMouseDown", At(MouseButtons.Left, 60));
            Raise(knob, "OnMouseMove", At(MouseButtons.None, 5));
            // The buttonless move must not shift the drag's starting point either, since the next
            // left move to 50 gives 60 - 50 = 10.
            Assert.Equal(0, knob.Value);
            Raise(knob, "OnMouseMove", At(MouseButtons.Left, 50));
            Assert.Equal(10, knob.Value);

            Raise(knob, "OnMouseLeave", EventArgs.Empty);
            Raise(knob, "OnMouseDown", At(MouseButtons.Left, 100));
            Raise(knob, "OnMouseMove", At(MouseButtons.Left, 70));
            // 100 - 70 = 30 replaces the earlier 10 and is not added to it, so Value comes from
            // the new start alone.
            Assert.Equal(30, knob.Value);
        }

        [Fact]
        public void PointerTurnsAboutTheCentre()
        {
            RotarySlider knob = new RotarySlider();
            using (Form form = Screen.Show(knob))
            {
                knob.Value = 90;
                var pointer = Screen.Find(knob, c => c.R > 200 && c.G > 200 && c.B < 80);
                Assert.NotEmpty(pointer);
                // At Value 90 every yellow pixel must lie at x 24 or more and within 2 pixels of y
                // 25, with some beyond x 35. That is a horizontal pointer running right from near
                // (25, 25).
                Assert.All(pointer, p => Assert.True(p.X >= 24 && Math.Abs(p.Y - 25) <= 2, p.ToString()));
                Assert.Contains(pointer, p => p.X > 35);
            }
        }
    }
}
