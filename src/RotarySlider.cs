/*
 * Draws a knob pointer that turns with vertical mouse drags: a left-button drag sets Value from
 * the distance moved since the first recorded Y position, and painting rotates a short line by
 * Value degrees about the center.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RadioMonitorControls
{
    public partial class RotarySlider : UserControl
    {
     
        /// <summary>
        /// Zero means no drag start has been recorded yet; leaving the control resets it.
        /// </summary>
        private int lastY = 0;
        private int _value = 0;

        public RotarySlider()
        {
            InitializeComponent();
         
        }
        public int Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                Invalidate();
            }
        }
        private void RotarySlider_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.ResetTransform();
            // Moves the origin to the center, then rotates by Value degrees, clockwise on screen
            // for positive values, so the pointer is drawn 15 pixels upward from the center.
            g.TranslateTransform(Width / 2, Height / 2);
            g.RotateTransform(Value);
            
            Pen pen = new Pen(Color.Yellow, 2f);
            g.DrawLine(pen, 0, 0, 0, -15);
            pen.Dispose();
           

        }

        private void RotarySlider_MouseClick(object sender, MouseEventArgs e)
        {
           
        
        }

        private void RotarySlider_MouseDown(object sender, MouseEventArgs e)
        {
            if (lastY == 0) lastY = e.Y;
          else
            {

            }

       
        
        }

        private void RotarySlider_MouseLeave(object sender, EventArgs e)
        {
            lastY = 0;
        }

        private void RotarySlider_MouseMove(object sender, MouseEventArgs e)
        {int change;
            if (e.Button.Equals(MouseButtons.Left))
            {
                if (lastY == 0) lastY = e.Y;
                else
                {
                    // Upward drags give positive values: starting at Y=40 and moving to Y=10 gives
                    // 30, clamped to the range -135 to 135.
                    change = lastY - e.Y;
                    if (change > 135) change = 135;
                    if (change < -135) change = -135;
                    Value = change;
                }
            }
         

        }
    }
}
