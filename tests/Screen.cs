using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RadioMonitorControls.Tests
{
    /// <summary>
    /// Shows a control in a form on the (Xvfb) screen and reads back what it painted.
    /// </summary>
    internal static class Screen
    {
        public static Form Show(Control control)
        {
            Form form = new Form();
            form.StartPosition = FormStartPosition.Manual;
            form.Location = new Point(0, 0);
            form.ClientSize = new Size(control.Width + 20, control.Height + 20);
            control.Location = new Point(10, 10);
            form.Controls.Add(control);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The points of the control's client area whose colour matches, after a repaint.
        /// </summary>
        public static List<Point> Find(Control control, Func<Color, bool> match)
        {
            control.Refresh();
            Application.DoEvents();
            List<Point> points = new List<Point>();
            using (Bitmap bitmap = new Bitmap(control.ClientSize.Width, control.ClientSize.Height))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.CopyFromScreen(control.PointToScreen(Point.Empty), Point.Empty, control.ClientSize);
                }
                for (int x = 0; x < bitmap.Width; x++)
                    for (int y = 0; y < bitmap.Height; y++)
                        if (match(bitmap.GetPixel(x, y))) points.Add(new Point(x, y));
            }
            return points;
        }
    }
}
