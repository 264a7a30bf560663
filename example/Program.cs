using System;
using System.Drawing;
using System.Windows.Forms;

namespace RadioMonitorControls.Example
{
    /// <summary>
    /// Hosts the four controls; a timer feeds the level that the knob is turned to into the
    /// history panel and the S-meter. Drag the knob up or down with the left button.
    /// </summary>
    public class ExampleForm : Form
    {
        private readonly SMeterHistoryPanel2 history = new SMeterHistoryPanel2();
        private readonly S_Meter sMeter = new S_Meter();
        private readonly RotarySlider knob = new RotarySlider();
        private readonly RMLabelPanel labelPanel = new RMLabelPanel();
        private readonly Timer timer = new Timer();

        public ExampleForm()
        {
            Text = "RadioMonitorControls example";
            ClientSize = new Size(560, 290);

            history.Location = new Point(10, 10);
            history.Title = "Signal-Strength History";

            sMeter.Location = new Point(350, 10);
            S_Meter.sMeterParameters parameters = new S_Meter.sMeterParameters();
            parameters.sMeterWidth = 200;
            parameters.sMeterHeight = 120;
            parameters.NeedleOriginX = 85;
            parameters.NeedleOriginY = 85;
            parameters.NeedleSize = 50;
            parameters.NeedleColor = Color.Red;
            parameters.NeedleThickness = 3;
            sMeter.MeterParameters = parameters;

            labelPanel.Location = new Point(350, 140);
            labelPanel.Header = "Level";

            knob.Location = new Point(400, 200);

            Controls.Add(history);
            Controls.Add(sMeter);
            Controls.Add(knob);
            Controls.Add(labelPanel);
            knob.BringToFront();

            timer.Interval = 200;
            timer.Tick += OnTick;
            timer.Start();
        }

        private void OnTick(object sender, EventArgs e)
        {
            // The knob turns from -135 to 135; the bars run from 0 to 100 and the needle from
            // 0 to 180 degrees.
            int level = (knob.Value + 135) * 100 / 270;
            history.enq(level);
            history.enq2(level);
            sMeter.MoveNeedle(level * 180 / 100);
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new ExampleForm());
        }
    }
}
