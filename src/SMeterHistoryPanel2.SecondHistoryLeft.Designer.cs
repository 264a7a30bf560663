namespace RadioMonitorControls {
    using System.Drawing;
    using System.Windows.Forms;
    using KA.Audio;

    public partial class SMeterHistoryPanel2 : System.Windows.Forms.UserControl {

        private void InitializeComponentPart5() {
            this.vuMeter_29.Led3Count = 4;
            this.vuMeter_29.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_29.LedSpace = 0;
            this.vuMeter_29.Level = 0;
            this.vuMeter_29.LevelMax = 100;
            this.vuMeter_29.Location = new System.Drawing.Point(123, 1);
            this.vuMeter_29.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_29.Name = "vuMeter_29";
            this.vuMeter_29.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_29.PeakHold = false;
            this.vuMeter_29.Peakms = 1000;
            this.vuMeter_29.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_29.ShowDialOnly = false;
            this.vuMeter_29.ShowLedPeak = false;
            this.vuMeter_29.ShowTextInDial = false;
            this.vuMeter_29.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_29.TabIndex = 34;
            this.vuMeter_29.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_29.UseLedLight = false;
            this.vuMeter_29.VerticalBar = true;
            this.vuMeter_29.VuText = "VU";
            // 
            // vuMeter_06
            // 
            this.vuMeter_06.AnalogMeter = false;
            this.vuMeter_06.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_06.DialBackground = System.Drawing.Color.White;
            this.vuMeter_06.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_06.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_06.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_06.Enabled = false;
            this.vuMeter_06.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_06.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_06.Led1Count = 6;
            this.vuMeter_06.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_06.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_06.Led2Count = 6;
            this.vuMeter_06.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_06.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_06.Led3Count = 4;
            this.vuMeter_06.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_06.LedSpace = 0;
            this.vuMeter_06.Level = 0;
            this.vuMeter_06.LevelMax = 100;
            this.vuMeter_06.Location = new System.Drawing.Point(26, 1);
            this.vuMeter_06.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_06.Name = "vuMeter_06";
            this.vuMeter_06.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_06.PeakHold = false;
            this.vuMeter_06.Peakms = 1000;
            this.vuMeter_06.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_06.ShowDialOnly = false;
            this.vuMeter_06.ShowLedPeak = false;
            this.vuMeter_06.ShowTextInDial = false;
            this.vuMeter_06.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_06.TabIndex = 13;
            this.vuMeter_06.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_06.UseLedLight = false;
            this.vuMeter_06.VerticalBar = true;
            this.vuMeter_06.VuText = "VU";
            // 
            // vuMeter_20
            // 
            this.vuMeter_20.AnalogMeter = false;
            this.vuMeter_20.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_20.DialBackground = System.Drawing.Color.White;
            this.vuMeter_20.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_20.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_20.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_20.Enabled = false;
            this.vuMeter_20.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_20.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_20.Led1Count = 6;
            this.vuMeter_20.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_20.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_20.Led2Count = 6;
            this.vuMeter_20.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_20.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_20.Led3Count = 4;
            this.vuMeter_20.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_20.LedSpace = 0;
            this.vuMeter_20.Level = 0;
            this.vuMeter_20.LevelMax = 100;
            this.vuMeter_20.Location = new System.Drawing.Point(86, 1);
            this.vuMeter_20.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_20.Name = "vuMeter_20";
            this.vuMeter_20.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_20.PeakHold = false;
            this.vuMeter_20.Peakms = 1000;
            this.vuMeter_20.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_20.ShowDialOnly = false;
            this.vuMeter_20.ShowLedPeak = false;
            this.vuMeter_20.ShowTextInDial = false;
            this.vuMeter_20.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_20.TabIndex = 25;
            this.vuMeter_20.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_20.UseLedLight = false;
            this.vuMeter_20.VerticalBar = true;
            this.vuMeter_20.VuText = "VU";
            // 
            // vuMeter_05
            // 
            this.vuMeter_05.AnalogMeter = false;
            this.vuMeter_05.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_05.DialBackground = System.Drawing.Color.White;
            this.vuMeter_05.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_05.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_05.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_05.Enabled = false;
            this.vuMeter_05.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_05.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_05.Led1Count = 6;
            this.vuMeter_05.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_05.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_05.Led2Count = 6;
            this.vuMeter_05.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_05.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_05.Led3Count = 4;
            this.vuMeter_05.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_05.LedSpace = 0;
            this.vuMeter_05.Level = 0;
            this.vuMeter_05.LevelMax = 100;
            this.vuMeter_05.Location = new System.Drawing.Point(22, 1);
            this.vuMeter_05.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_05.Name = "vuMeter_05";
            this.vuMeter_05.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_05.PeakHold = false;
            this.vuMeter_05.Peakms = 1000;
            this.vuMeter_05.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_05.ShowDialOnly = false;
            this.vuMeter_05.ShowLedPeak = false;
            this.vuMeter_05.ShowTextInDial = false;
            this.vuMeter_05.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_05.TabIndex = 14;
            this.vuMeter_05.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_05.UseLedLight = false;
            this.vuMeter_05.VerticalBar = true;
            this.vuMeter_05.VuText = "VU";
            // 
            // vuMeter_21
            // 
            this.vuMeter_21.AnalogMeter = false;
            this.vuMeter_21.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_21.DialBackground = System.Drawing.Color.White;
            this.vuMeter_21.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_21.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_21.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_21.Enabled = false;
            this.vuMeter_21.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_21.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_21.Led1Count = 6;
            this.vuMeter_21.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_21.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_21.Led2Count = 6;
            this.vuMeter_21.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_21.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_21.Led3Count = 4;
            this.vuMeter_21.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_21.LedSpace = 0;
            this.vuMeter_21.Level = 0;
            this.vuMeter_21.LevelMax = 100;
            this.vuMeter_21.Location = new System.Drawing.Point(90, 1);
            this.vuMeter_21.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_21.Name = "vuMeter_21";
            this.vuMeter_21.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_21.PeakHold = false;
            this.vuMeter_21.Peakms = 1000;
            this.vuMeter_21.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_21.ShowDialOnly = false;
            this.vuMeter_21.ShowLedPeak = false;
            this.vuMeter_21.ShowTextInDial = false;
            this.vuMeter_21.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_21.TabIndex = 26;
            this.vuMeter_21.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_21.UseLedLight = false;
            this.vuMeter_21.VerticalBar = true;
            this.vuMeter_21.VuText = "VU";
            // 
            // vuMeter_04
            // 
            this.vuMeter_04.AnalogMeter = false;
            this.vuMeter_04.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_04.DialBackground = System.Drawing.Color.White;
            this.vuMeter_04.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_04.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_04.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_04.Enabled = false;
            this.vuMeter_04.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_04.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_04.Led1Count = 6;
            this.vuMeter_04.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_04.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_04.Led2Count = 6;
            this.vuMeter_04.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_04.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_04.Led3Count = 4;
            this.vuMeter_04.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_04.LedSpace = 0;
            this.vuMeter_04.Level = 0;
            this.vuMeter_04.LevelMax = 100;
            this.vuMeter_04.Location = new System.Drawing.Point(17, 1);
            this.vuMeter_04.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_04.Name = "vuMeter_04";
            this.vuMeter_04.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_04.PeakHold = false;
            this.vuMeter_04.Peakms = 1000;
            this.vuMeter_04.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_04.ShowDialOnly = false;
            this.vuMeter_04.ShowLedPeak = false;
            this.vuMeter_04.ShowTextInDial = false;
            this.vuMeter_04.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_04.TabIndex = 9;
            this.vuMeter_04.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_04.UseLedLight = false;
            this.vuMeter_04.VerticalBar = true;
            this.vuMeter_04.VuText = "VU";
            // 
            // vuMeter_22
            // 
            this.vuMeter_22.AnalogMeter = false;
            this.vuMeter_22.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_22.DialBackground = System.Drawing.Color.White;
            this.vuMeter_22.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_22.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_22.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_22.Enabled = false;
            this.vuMeter_22.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_22.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_22.Led1Count = 6;
            this.vuMeter_22.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_22.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_22.Led2Count = 6;
            this.vuMeter_22.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_22.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_22.Led3Count = 4;
            this.vuMeter_22.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_22.LedSpace = 0;
            this.vuMeter_22.Level = 0;
            this.vuMeter_22.LevelMax = 100;
            this.vuMeter_22.Location = new System.Drawing.Point(94, 1);
            this.vuMeter_22.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_22.Name = "vuMeter_22";
            this.vuMeter_22.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_22.PeakHold = false;
            this.vuMeter_22.Peakms = 1000;
            this.vuMeter_22.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_22.ShowDialOnly = false;
            this.vuMeter_22.ShowLedPeak = false;
            this.vuMeter_22.ShowTextInDial = false;
            this.vuMeter_22.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_22.TabIndex = 27;
            this.vuMeter_22.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_22.UseLedLight = false;
            this.vuMeter_22.VerticalBar = true;
            this.vuMeter_22.VuText = "VU";
            // 
            // vuMeter_03
            // 
            this.vuMeter_03.AnalogMeter = false;
            this.vuMeter_03.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_03.DialBackground = System.Drawing.Color.White;
            this.vuMeter_03.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_03.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_03.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_03.Enabled = false;
            this.vuMeter_03.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_03.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_03.Led1Count = 6;
            this.vuMeter_03.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_03.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_03.Led2Count = 6;
            this.vuMeter_03.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_03.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_03.Led3Count = 4;
            this.vuMeter_03.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_03.LedSpace = 0;
            this.vuMeter_03.Level = 0;
            this.vuMeter_03.LevelMax = 100;
            this.vuMeter_03.Location = new System.Drawing.Point(13, 1);
            this.vuMeter_03.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_03.Name = "vuMeter_03";
            this.vuMeter_03.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_03.PeakHold = false;
            this.vuMeter_03.Peakms = 1000;
            this.vuMeter_03.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_03.ShowDialOnly = false;
            this.vuMeter_03.ShowLedPeak = false;
            this.vuMeter_03.ShowTextInDial = false;
            this.vuMeter_03.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_03.TabIndex = 8;
            this.vuMeter_03.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_03.UseLedLight = false;
            this.vuMeter_03.VerticalBar = true;
            this.vuMeter_03.VuText = "VU";
            // 
            // vuMeter_23
            // 
            this.vuMeter_23.AnalogMeter = false;
            this.vuMeter_23.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_23.DialBackground = System.Drawing.Color.White;
            this.vuMeter_23.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_23.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_23.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_23.Enabled = false;
            this.vuMeter_23.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_23.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_23.Led1Count = 6;
            this.vuMeter_23.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_23.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_23.Led2Count = 6;
            this.vuMeter_23.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_23.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_23.Led3Count = 4;
            this.vuMeter_23.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_23.LedSpace = 0;
            this.vuMeter_23.Level = 0;
            this.vuMeter_23.LevelMax = 100;
            this.vuMeter_23.Location = new System.Drawing.Point(98, 1);
            this.vuMeter_23.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_23.Name = "vuMeter_23";
            this.vuMeter_23.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_23.PeakHold = false;
            this.vuMeter_23.Peakms = 1000;
            this.vuMeter_23.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_23.ShowDialOnly = false;
            this.vuMeter_23.ShowLedPeak = false;
            this.vuMeter_23.ShowTextInDial = false;
            this.vuMeter_23.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_23.TabIndex = 28;
            this.vuMeter_23.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_23.UseLedLight = false;
            this.vuMeter_23.VerticalBar = true;
            this.vuMeter_23.VuText = "VU";
            // 
            // vuMeter_02
            // 
            this.vuMeter_02.AnalogMeter = false;
            this.vuMeter_02.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_02.DialBackground = System.Drawing.Color.White;
            this.vuMeter_02.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_02.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_02.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_02.Enabled = false;
            this.vuMeter_02.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_02.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_02.Led1Count = 6;
            this.vuMeter_02.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_02.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_02.Led2Count = 6;
            this.vuMeter_02.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_02.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_02.Led3Count = 4;
            this.vuMeter_02.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_02.LedSpace = 0;
            this.vuMeter_02.Level = 0;
            this.vuMeter_02.LevelMax = 100;
            this.vuMeter_02.Location = new System.Drawing.Point(9, 1);
            this.vuMeter_02.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_02.Name = "vuMeter_02";
            this.vuMeter_02.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_02.PeakHold = false;
            this.vuMeter_02.Peakms = 1000;
            this.vuMeter_02.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_02.ShowDialOnly = false;
            this.vuMeter_02.ShowLedPeak = false;
            this.vuMeter_02.ShowTextInDial = false;
            this.vuMeter_02.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_02.TabIndex = 7;
            this.vuMeter_02.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_02.UseLedLight = false;
            this.vuMeter_02.VerticalBar = true;
            this.vuMeter_02.VuText = "VU";
            // 
            // vuMeter_24
            // 
            this.vuMeter_24.AnalogMeter = false;
            this.vuMeter_24.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_24.DialBackground = System.Drawing.Color.White;
            this.vuMeter_24.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_24.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_24.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_24.Enabled = false;
            this.vuMeter_24.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_24.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_24.Led1Count = 6;
            this.vuMeter_24.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_24.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_24.Led2Count = 6;
            this.vuMeter_24.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_24.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_24.Led3Count = 4;
            this.vuMeter_24.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_24.LedSpace = 0;
            this.vuMeter_24.Level = 0;
            this.vuMeter_24.LevelMax = 100;
            this.vuMeter_24.Location = new System.Drawing.Point(102, 1);
            this.vuMeter_24.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_24.Name = "vuMeter_24";
            this.vuMeter_24.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_24.PeakHold = false;
            this.vuMeter_24.Peakms = 1000;
            this.vuMeter_24.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_24.ShowDialOnly = false;
            this.vuMeter_24.ShowLedPeak = false;
            this.vuMeter_24.ShowTextInDial = false;
            this.vuMeter_24.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_24.TabIndex = 33;
            this.vuMeter_24.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_24.UseLedLight = false;
            this.vuMeter_24.VerticalBar = true;
            this.vuMeter_24.VuText = "VU";
            // 
            // vuMeter_01
            // 
            this.vuMeter_01.AnalogMeter = false;
            this.vuMeter_01.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_01.DialBackground = System.Drawing.Color.White;
            this.vuMeter_01.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_01.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_01.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_01.Enabled = false;
            this.vuMeter_01.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_01.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_01.Led1Count = 6;
            this.vuMeter_01.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_01.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_01.Led2Count = 6;
            this.vuMeter_01.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_01.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_01.Led3Count = 4;
            this.vuMeter_01.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_01.LedSpace = 0;
            this.vuMeter_01.Level = 0;
            this.vuMeter_01.LevelMax = 100;
            this.vuMeter_01.Location = new System.Drawing.Point(5, 1);
            this.vuMeter_01.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_01.Name = "vuMeter_01";
            this.vuMeter_01.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_01.PeakHold = false;
            this.vuMeter_01.Peakms = 1000;
            this.vuMeter_01.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_01.ShowDialOnly = false;
            this.vuMeter_01.ShowLedPeak = false;
            this.vuMeter_01.ShowTextInDial = false;
            this.vuMeter_01.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_01.TabIndex = 6;
            this.vuMeter_01.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_01.UseLedLight = false;
            this.vuMeter_01.VerticalBar = true;
            this.vuMeter_01.VuText = "VU";
            // 
            // vuMeter_25
            // 
            this.vuMeter_25.AnalogMeter = false;
            this.vuMeter_25.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_25.DialBackground = System.Drawing.Color.White;
            this.vuMeter_25.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_25.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_25.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_25.Enabled = false;
            this.vuMeter_25.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_25.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_25.Led1Count = 6;
            this.vuMeter_25.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_25.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_25.Led2Count = 6;
            this.vuMeter_25.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_25.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_25.Led3Count = 4;
            this.vuMeter_25.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_25.LedSpace = 0;
            this.vuMeter_25.Level = 0;
            this.vuMeter_25.LevelMax = 100;
            this.vuMeter_25.Location = new System.Drawing.Point(107, 1);
            this.vuMeter_25.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_25.Name = "vuMeter_25";
            this.vuMeter_25.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_25.PeakHold = false;
            this.vuMeter_25.Peakms = 1000;
            this.vuMeter_25.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_25.ShowDialOnly = false;
            this.vuMeter_25.ShowLedPeak = false;
            this.vuMeter_25.ShowTextInDial = false;
            this.vuMeter_25.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_25.TabIndex = 32;
            this.vuMeter_25.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_25.UseLedLight = false;
            this.vuMeter_25.VerticalBar = true;
            this.vuMeter_25.VuText = "VU";
            // 
            // vuMeter_19
            // 
            this.vuMeter_19.AnalogMeter = false;
            this.vuMeter_19.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_19.DialBackground = System.Drawing.Color.White;
            this.vuMeter_19.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_19.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_19.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_19.Enabled = false;
            this.vuMeter_19.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_19.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_19.Led1Count = 6;
            this.vuMeter_19.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_19.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_19.Led2Count = 6;
            this.vuMeter_19.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_19.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_19.Led3Count = 4;
            this.vuMeter_19.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_19.LedSpace = 0;
            this.vuMeter_19.Level = 0;
            this.vuMeter_19.LevelMax = 100;
            this.vuMeter_19.Location = new System.Drawing.Point(81, 1);
            this.vuMeter_19.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_19.Name = "vuMeter_19";
            this.vuMeter_19.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_19.PeakHold = false;
            this.vuMeter_19.Peakms = 1000;
            this.vuMeter_19.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_19.ShowDialOnly = false;
            this.vuMeter_19.ShowLedPeak = false;
            this.vuMeter_19.ShowTextInDial = false;
            this.vuMeter_19.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_19.TabIndex = 20;
            this.vuMeter_19.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_19.UseLedLight = false;
            this.vuMeter_19.VerticalBar = true;
            this.vuMeter_19.VuText = "VU";
            // 
            // vuMeter_26
            // 
            this.vuMeter_26.AnalogMeter = false;
            this.vuMeter_26.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_26.DialBackground = System.Drawing.Color.White;
            this.vuMeter_26.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_26.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_26.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_26.Enabled = false;
            this.vuMeter_26.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_26.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_26.Led1Count = 6;
            this.vuMeter_26.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_26.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_26.Led2Count = 6;
            this.vuMeter_26.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_26.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_26.Led3Count = 4;
            this.vuMeter_26.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_26.LedSpace = 0;
            this.vuMeter_26.Level = 0;
            this.vuMeter_26.LevelMax = 100;
            this.vuMeter_26.Location = new System.Drawing.Point(111, 1);
            this.vuMeter_26.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_26.Name = "vuMeter_26";
            this.vuMeter_26.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_26.PeakHold = false;
            this.vuMeter_26.Peakms = 1000;
            this.vuMeter_26.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_26.ShowDialOnly = false;
            this.vuMeter_26.ShowLedPeak = false;
            this.vuMeter_26.ShowTextInDial = false;
            this.vuMeter_26.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_26.TabIndex = 31;
            this.vuMeter_26.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_26.UseLedLight = false;
            this.vuMeter_26.VerticalBar = true;
            this.vuMeter_26.VuText = "VU";
            // 
            // vuMeter_18
            // 
            this.vuMeter_18.AnalogMeter = false;
            this.vuMeter_18.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_18.DialBackground = System.Drawing.Color.White;
            this.vuMeter_18.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_18.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_18.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_18.Enabled = false;
            this.vuMeter_18.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_18.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_18.Led1Count = 6;
            this.vuMeter_18.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_18.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_18.Led2Count = 6;
            this.vuMeter_18.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_18.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_18.Led3Count = 4;
            this.vuMeter_18.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_18.LedSpace = 0;
            this.vuMeter_18.Level = 0;
            this.vuMeter_18.LevelMax = 100;
            this.vuMeter_18.Location = new System.Drawing.Point(77, 1);
            this.vuMeter_18.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_18.Name = "vuMeter_18";
            this.vuMeter_18.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_18.PeakHold = false;
            this.vuMeter_18.Peakms = 1000;
            this.vuMeter_18.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_18.ShowDialOnly = false;
            this.vuMeter_18.ShowLedPeak = false;
            this.vuMeter_18.ShowTextInDial = false;
            this.vuMeter_18.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_18.TabIndex = 21;
            this.vuMeter_18.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_18.UseLedLight = false;
            this.vuMeter_18.VerticalBar = true;
            this.vuMeter_18.VuText = "VU";
            // 
            // vuMeter_27
            // 
            this.vuMeter_27.AnalogMeter = false;
            this.vuMeter_27.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_27.DialBackground = System.Drawing.Color.White;
            this.vuMeter_27.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_27.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_27.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_27.Enabled = false;
            this.vuMeter_27.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_27.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_27.Led1Count = 6;
            this.vuMeter_27.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_27.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_27.Led2Count = 6;
            this.vuMeter_27.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_27.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_27.Led3Count = 4;
            this.vuMeter_27.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_27.LedSpace = 0;
            this.vuMeter_27.Level = 0;
            this.vuMeter_27.LevelMax = 100;
            this.vuMeter_27.Location = new System.Drawing.Point(115, 1);
            this.vuMeter_27.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_27.Name = "vuMeter_27";
            this.vuMeter_27.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_27.PeakHold = false;
            this.vuMeter_27.Peakms = 1000;
            this.vuMeter_27.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_27.ShowDialOnly = false;
            this.vuMeter_27.ShowLedPeak = false;
            this.vuMeter_27.ShowTextInDial = false;
            this.vuMeter_27.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_27.TabIndex = 30;
            this.vuMeter_27.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_27.UseLedLight = false;
            this.vuMeter_27.VerticalBar = true;
            this.vuMeter_27.VuText = "VU";
            // 
            // vuMeter_17
            // 
            this.vuMeter_17.AnalogMeter = false;
            this.vuMeter_17.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_17.DialBackground = System.Drawing.Color.White;
            this.vuMeter_17.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_17.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_17.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_17.Enabled = false;
            this.vuMeter_17.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_17.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_17.Led1Count = 6;
            this.vuMeter_17.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_17.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_17.Led2Count = 6;
            this.vuMeter_17.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_17.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_17.Led3Count = 4;
            this.vuMeter_17.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_17.LedSpace = 0;
            this.vuMeter_17.Level = 0;
            this.vuMeter_17.LevelMax = 100;
            this.vuMeter_17.Location = new System.Drawing.Point(73, 1);
            this.vuMeter_17.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_17.Name = "vuMeter_17";
            this.vuMeter_17.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_17.PeakHold = false;
            this.vuMeter_17.Peakms = 1000;
            this.vuMeter_17.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_17.ShowDialOnly = false;
            this.vuMeter_17.ShowLedPeak = false;
            this.vuMeter_17.ShowTextInDial = false;
            this.vuMeter_17.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_17.TabIndex = 22;
            this.vuMeter_17.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_17.UseLedLight = false;
            this.vuMeter_17.VerticalBar = true;
            this.vuMeter_17.VuText = "VU";
            // 
            // vuMeter_28
            // 
            this.vuMeter_28.AnalogMeter = false;
            this.vuMeter_28.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_28.DialBackground = System.Drawing.Color.White;
            this.vuMeter_28.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_28.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_28.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_28.Enabled = false;
            this.vuMeter_28.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_28.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_28.Led1Count = 6;
            this.vuMeter_28.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_28.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_28.Led2Count = 6;
            this.vuMeter_28.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_28.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_28.Led3Count = 4;
            this.vuMeter_28.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_28.LedSpace = 0;
            this.vuMeter_28.Level = 0;
            this.vuMeter_28.LevelMax = 100;
            this.vuMeter_28.Location = new System.Drawing.Point(119, 1);
            this.vuMeter_28.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_28.Name = "vuMeter_28";
            this.vuMeter_28.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_28.PeakHold = false;
            this.vuMeter_28.Peakms = 1000;
            this.vuMeter_28.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_28.ShowDialOnly = false;
            this.vuMeter_28.ShowLedPeak = false;
            this.vuMeter_28.ShowTextInDial = false;
            this.vuMeter_28.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_28.TabIndex = 29;
            this.vuMeter_28.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_28.UseLedLight = false;
            this.vuMeter_28.VerticalBar = true;
            this.vuMeter_28.VuText = "VU";
            // 
            // vuMeter_16
            // 
            this.vuMeter_16.AnalogMeter = false;
            this.vuMeter_16.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_16.DialBackground = System.Drawing.Color.White;
            this.vuMeter_16.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_16.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_16.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_16.Enabled = false;
            this.vuMeter_16.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_16.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_16.Led1Count = 6;
            this.vuMeter_16.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_16.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_16.Led2Count = 6;
            this.vuMeter_16.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_16.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_16.Led3Count = 4;
            this.vuMeter_16.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_16.LedSpace = 0;
            this.vuMeter_16.Level = 0;
            this.vuMeter_16.LevelMax = 100;
            this.vuMeter_16.Location = new System.Drawing.Point(69, 1);
            this.vuMeter_16.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_16.Name = "vuMeter_16";
            this.vuMeter_16.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_16.PeakHold = false;
            this.vuMeter_16.Peakms = 1000;
            this.vuMeter_16.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_16.ShowDialOnly = false;
            this.vuMeter_16.ShowLedPeak = false;
            this.vuMeter_16.ShowTextInDial = false;
            this.vuMeter_16.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_16.TabIndex = 23;
            this.vuMeter_16.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_16.UseLedLight = false;
            this.vuMeter_16.VerticalBar = true;
            this.vuMeter_16.VuText = "VU";
            // 
            // vuMeter_10
            // 
            this.vuMeter_10.AnalogMeter = false;
            this.vuMeter_10.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_10.DialBackground = System.Drawing.Color.White;
            this.vuMeter_10.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_10.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_10.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_10.Enabled = false;
            this.vuMeter_10.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_10.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_10.Led1Count = 6;
            this.vuMeter_10.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_10.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_10.Led2Count = 6;
            this.vuMeter_10.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_10.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_10.Led3Count = 4;
            this.vuMeter_10.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_10.LedSpace = 0;
            this.vuMeter_10.Level = 0;
            this.vuMeter_10.LevelMax = 100;
            this.vuMeter_10.Location = new System.Drawing.Point(43, 1);
            this.vuMeter_10.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_10.Name = "vuMeter_10";
            this.vuMeter_10.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_10.PeakHold = false;
            this.vuMeter_10.Peakms = 1000;
            this.vuMeter_10.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_10.ShowDialOnly = false;
            this.vuMeter_10.ShowLedPeak = false;
            this.vuMeter_10.ShowTextInDial = false;
            this.vuMeter_10.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_10.TabIndex = 15;
            this.vuMeter_10.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_10.UseLedLight = false;
            this.vuMeter_10.VerticalBar = true;
            this.vuMeter_10.VuText = "VU";
            // 
            // vuMeter_15
            // 
            this.vuMeter_15.AnalogMeter = false;
            this.vuMeter_15.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_15.DialBackground = System.Drawing.Color.White;
            this.vuMeter_15.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_15.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_15.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_15.Enabled = false;
            this.vuMeter_15.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_15.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_15.Led1Count = 6;
            this.vuMeter_15.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_15.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_15.Led2Count = 6;
            this.vuMeter_15.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_15.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_15.Led3Count = 4;
            this.vuMeter_15.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_15.LedSpace = 0;
            this.vuMeter_15.Level = 0;
            this.vuMeter_15.LevelMax = 100;
            this.vuMeter_15.Location = new System.Drawing.Point(65, 1);
            this.vuMeter_15.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_15.Name = "vuMeter_15";
            this.vuMeter_15.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_15.PeakHold = false;
            this.vuMeter_15.Peakms = 1000;
            this.vuMeter_15.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_15.ShowDialOnly = false;
            this.vuMeter_15.ShowLedPeak = false;
            this.vuMeter_15.ShowTextInDial = false;
            this.vuMeter_15.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_15.TabIndex = 24;
            this.vuMeter_15.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_15.UseLedLight = false;
            this.vuMeter_15.VerticalBar = true;
            this.vuMeter_15.VuText = "VU";
            // 
            // vuMeter_11
            // 
            this.vuMeter_11.AnalogMeter = false;
            this.vuMeter_11.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_11.DialBackground = System.Drawing.Color.White;
            this.vuMeter_11.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_11.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_11.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_11.Enabled = false;
            this.vuMeter_11.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_11.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_11.Led1Count = 6;
            this.vuMeter_11.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_11.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_11.Led2Count = 6;
            this.vuMeter_11.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_11.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_11.Led3Count = 4;
            this.vuMeter_11.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_11.LedSpace = 0;
            this.vuMeter_11.Level = 0;
            this.vuMeter_11.LevelMax = 100;
            this.vuMeter_11.Location = new System.Drawing.Point(47, 1);
            this.vuMeter_11.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_11.Name = "vuMeter_11";
            this.vuMeter_11.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_11.PeakHold = false;
            this.vuMeter_11.Peakms = 1000;
            this.vuMeter_11.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_11.ShowDialOnly = false;
            this.vuMeter_11.ShowLedPeak = false;
            this.vuMeter_11.ShowTextInDial = false;
            this.vuMeter_11.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_11.TabIndex = 16;
            this.vuMeter_11.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_11.UseLedLight = false;
            this.vuMeter_11.VerticalBar = true;
            this.vuMeter_11.VuText = "VU";
            // 
            // vuMeter_14
            // 
            this.vuMeter_14.AnalogMeter = false;
            this.vuMeter_14.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_14.DialBackground = System.Drawing.Color.White;
            this.vuMeter_14.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_14.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_14.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_14.Enabled = false;
            this.vuMeter_14.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_14.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_14.Led1Count = 6;
            this.vuMeter_14.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_14.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_14.Led2Count = 6;
            this.vuMeter_14.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_14.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_14.Led3Count = 4;
            this.vuMeter_14.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_14.LedSpace = 0;
            this.vuMeter_14.Level = 0;
            this.vuMeter_14.LevelMax = 100;
            this.vuMeter_14.Location = new System.Drawing.Point(59, 1);
            this.vuMeter_14.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_14.Name = "vuMeter_14";
            this.vuMeter_14.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_14.PeakHold = false;
            this.vuMeter_14.Peakms = 1000;
            this.vuMeter_14.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_14.ShowDialOnly = false;
            this.vuMeter_14.ShowLedPeak = false;
            this.vuMeter_14.ShowTextInDial = false;
            this.vuMeter_14.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_14.TabIndex = 19;
            this.vuMeter_14.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_14.UseLedLight = false;
            this.vuMeter_14.VerticalBar = true;
            this.vuMeter_14.VuText = "VU";
            // 
            // vuMeter_12
            // 
            this.vuMeter_12.AnalogMeter = false;
            this.vuMeter_12.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_12.DialBackground = System.Drawing.Color.White;
            this.vuMeter_12.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_12.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_12.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_12.Enabled = false;
            this.vuMeter_12.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_12.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_12.Led1Count = 6;
            this.vuMeter_12.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_12.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_12.Led2Count = 6;
            this.vuMeter_12.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_12.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_12.Led3Count = 4;
            this.vuMeter_12.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_12.LedSpace = 0;
            this.vuMeter_12.Level = 0;
            this.vuMeter_12.LevelMax = 100;
            this.vuMeter_12.Location = new System.Drawing.Point(51, 1);
            this.vuMeter_12.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_12.Name = "vuMeter_12";
            this.vuMeter_12.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_12.PeakHold = false;
            this.vuMeter_12.Peakms = 1000;
            this.vuMeter_12.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_12.ShowDialOnly = false;
            this.vuMeter_12.ShowLedPeak = false;
            this.vuMeter_12.ShowTextInDial = false;
            this.vuMeter_12.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_12.TabIndex = 17;
            this.vuMeter_12.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_12.UseLedLight = false;
            this.vuMeter_12.VerticalBar = true;
            this.vuMeter_12.VuText = "VU";
            // 
            // vuMeter_13
            // 
            this.vuMeter_13.AnalogMeter = false;
            this.vuMeter_13.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_13.DialBackground = System.Drawing.Color.White;
            this.vuMeter_13.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_13.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_13.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_13.Enabled = false;
            this.vuMeter_13.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_13.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_13.Led1Count = 6;
            this.vuMeter_13.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_13.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_13.Led2Count = 6;
            this.vuMeter_13.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_13.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_13.Led3Count = 4;
            this.vuMeter_13.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_13.LedSpace = 0;
            this.vuMeter_13.Level = 0;
            this.vuMeter_13.LevelMax = 100;
            this.vuMeter_13.Location = new System.Drawing.Point(55, 1);
            this.vuMeter_13.MeterScale = MeterScale.VU_MINUS;
            this.vuMeter_13.Name = "vuMeter_13";
            this.vuMeter_13.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_13.PeakHold = false;
            this.vuMeter_13.Peakms = 1000;
            this.vuMeter_13.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_13.ShowDialOnly = false;
            this.vuMeter_13.ShowLedPeak = false;
            this.vuMeter_13.ShowTextInDial = false;
            this.vuMeter_13.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_13.TabIndex = 18;
            this.vuMeter_13.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_13.UseLedLight = false;
            this.vuMeter_13.VerticalBar = true;
            this.vuMeter_13.VuText = "VU";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(57, 70);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 12);
            this.label5.TabIndex = 81;
            this.label5.Text = "-45";
            // 
            // vuMeter61
            // 
            this.vuMeter61.AnalogMeter = false;
            this.vuMeter61.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter61.DialBackground = System.Drawing.Color.White;
            this.vuMeter61.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter61.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter61.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter61.Enabled = false;
            this.vuMeter61.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter61.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter61.Led1Count = 6;
            this.vuMeter61.Led2ColorOff = System.Drawing.Color.Olive;
        }
    }
}
