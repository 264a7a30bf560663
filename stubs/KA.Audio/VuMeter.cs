// Stand-in for the outside KA.Audio VU-meter control, which no registry serves. It holds only the
// members that RadioMonitorControls calls: it paints the vertical LED bar and keeps the other
// properties without using them.
using System.Drawing;
using System.Windows.Forms;

namespace KA.Audio
{
    public enum MeterScale
    {
        Analog,
        CONSTANT_DB,
        Linear,
        MeterDb,
        MidScaleLog,
        Percent,
        VU_MINUS,
        dB
    }

    public class VuMeter : UserControl
    {
        private int level;

        public int Level
        {
            get { return level; }
            set
            {
                level = value;
                Invalidate();
            }
        }

        public int LevelMax { get; set; }
        public int Led1Count { get; set; }
        public int Led2Count { get; set; }
        public int Led3Count { get; set; }
        public Color Led1ColorOn { get; set; }
        public Color Led1ColorOff { get; set; }
        public Color Led2ColorOn { get; set; }
        public Color Led2ColorOff { get; set; }
        public Color Led3ColorOn { get; set; }
        public Color Led3ColorOff { get; set; }
        public Size LedSize { get; set; }
        public int LedSpace { get; set; }

        public bool AnalogMeter { get; set; }
        public Color DialBackground { get; set; }
        public Color DialTextNegative { get; set; }
        public Color DialTextPositive { get; set; }
        public Color DialTextZero { get; set; }
        public MeterScale MeterScale { get; set; }
        public Color NeedleColor { get; set; }
        public bool PeakHold { get; set; }
        public int Peakms { get; set; }
        public Color PeakNeedleColor { get; set; }
        public bool ShowDialOnly { get; set; }
        public bool ShowLedPeak { get; set; }
        public bool ShowTextInDial { get; set; }
        public string[] TextInDial { get; set; }
        public bool UseLedLight { get; set; }
        public bool VerticalBar { get; set; }
        public string VuText { get; set; }

        /// <summary>
        /// Paints the LEDs from the bottom up; Level x total / LevelMax of them are lit.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int total = Led1Count + Led2Count + Led3Count;
            int lit = LevelMax > 0 ? Level * total / LevelMax : 0;
            int x = (Width - LedSize.Width) / 2;
            for (int i = 0; i < total; i++)
            {
                Color color;
                if (i < Led1Count) color = i < lit ? Led1ColorOn : Led1ColorOff;
                else if (i < Led1Count + Led2Count) color = i < lit ? Led2ColorOn : Led2ColorOff;
                else color = i < lit ? Led3ColorOn : Led3ColorOff;
                int y = Height - (i + 1) * (LedSize.Height + LedSpace);
                using (SolidBrush brush = new SolidBrush(color))
                {
                    e.Graphics.FillRectangle(brush, x, y, LedSize.Width, LedSize.Height);
                }
            }
        }
    }
}
