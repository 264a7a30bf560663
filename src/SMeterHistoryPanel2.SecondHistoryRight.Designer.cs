namespace RadioMonitorControls
{
    partial class SMeterHistoryPanel2
    {
        /// <summary>
        /// Each bar stacks 6+6+4 LEDs of 4 px, filling its 64 px height.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.vuMeter_34.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_34.LedSpace = 0;
            this.vuMeter_34.Level = 0;
            this.vuMeter_34.LevelMax = 100;
            this.vuMeter_34.Location = new System.Drawing.Point(17, 1);
            this.vuMeter_34.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_34.Name = "vuMeter_34";
            this.vuMeter_34.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_34.PeakHold = false;
            this.vuMeter_34.Peakms = 1000;
            this.vuMeter_34.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_34.ShowDialOnly = false;
            this.vuMeter_34.ShowLedPeak = false;
            this.vuMeter_34.ShowTextInDial = false;
            this.vuMeter_34.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_34.TabIndex = 9;
            this.vuMeter_34.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_34.UseLedLight = false;
            this.vuMeter_34.VerticalBar = true;
            this.vuMeter_34.VuText = "VU";
            // 
            // vuMeter_52
            // 
            this.vuMeter_52.AnalogMeter = false;
            this.vuMeter_52.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_52.DialBackground = System.Drawing.Color.White;
            this.vuMeter_52.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_52.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_52.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_52.Enabled = false;
            this.vuMeter_52.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_52.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_52.Led1Count = 6;
            this.vuMeter_52.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_52.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_52.Led2Count = 6;
            this.vuMeter_52.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_52.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_52.Led3Count = 4;
            this.vuMeter_52.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_52.LedSpace = 0;
            this.vuMeter_52.Level = 0;
            this.vuMeter_52.LevelMax = 100;
            this.vuMeter_52.Location = new System.Drawing.Point(94, 1);
            this.vuMeter_52.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_52.Name = "vuMeter_52";
            this.vuMeter_52.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_52.PeakHold = false;
            this.vuMeter_52.Peakms = 1000;
            this.vuMeter_52.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_52.ShowDialOnly = false;
            this.vuMeter_52.ShowLedPeak = false;
            this.vuMeter_52.ShowTextInDial = false;
            this.vuMeter_52.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_52.TabIndex = 27;
            this.vuMeter_52.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_52.UseLedLight = false;
            this.vuMeter_52.VerticalBar = true;
            this.vuMeter_52.VuText = "VU";
            // 
            // vuMeter_33
            // 
            this.vuMeter_33.AnalogMeter = false;
            this.vuMeter_33.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_33.DialBackground = System.Drawing.Color.White;
            this.vuMeter_33.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_33.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_33.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_33.Enabled = false;
            this.vuMeter_33.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_33.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_33.Led1Count = 6;
            this.vuMeter_33.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_33.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_33.Led2Count = 6;
            this.vuMeter_33.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_33.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_33.Led3Count = 4;
            this.vuMeter_33.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_33.LedSpace = 0;
            this.vuMeter_33.Level = 0;
            this.vuMeter_33.LevelMax = 100;
            this.vuMeter_33.Location = new System.Drawing.Point(13, 1);
            this.vuMeter_33.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_33.Name = "vuMeter_33";
            this.vuMeter_33.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_33.PeakHold = false;
            this.vuMeter_33.Peakms = 1000;
            this.vuMeter_33.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_33.ShowDialOnly = false;
            this.vuMeter_33.ShowLedPeak = false;
            this.vuMeter_33.ShowTextInDial = false;
            this.vuMeter_33.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_33.TabIndex = 8;
            this.vuMeter_33.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_33.UseLedLight = false;
            this.vuMeter_33.VerticalBar = true;
            this.vuMeter_33.VuText = "VU";
            // 
            // vuMeter_53
            // 
            this.vuMeter_53.AnalogMeter = false;
            this.vuMeter_53.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_53.DialBackground = System.Drawing.Color.White;
            this.vuMeter_53.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_53.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_53.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_53.Enabled = false;
            this.vuMeter_53.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_53.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_53.Led1Count = 6;
            this.vuMeter_53.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_53.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_53.Led2Count = 6;
            this.vuMeter_53.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_53.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_53.Led3Count = 4;
            this.vuMeter_53.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_53.LedSpace = 0;
            this.vuMeter_53.Level = 0;
            this.vuMeter_53.LevelMax = 100;
            this.vuMeter_53.Location = new System.Drawing.Point(98, 1);
            this.vuMeter_53.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_53.Name = "vuMeter_53";
            this.vuMeter_53.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_53.PeakHold = false;
            this.vuMeter_53.Peakms = 1000;
            this.vuMeter_53.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_53.ShowDialOnly = false;
            this.vuMeter_53.ShowLedPeak = false;
            this.vuMeter_53.ShowTextInDial = false;
            this.vuMeter_53.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_53.TabIndex = 28;
            this.vuMeter_53.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_53.UseLedLight = false;
            this.vuMeter_53.VerticalBar = true;
            this.vuMeter_53.VuText = "VU";
            // 
            // vuMeter_32
            // 
            this.vuMeter_32.AnalogMeter = false;
            this.vuMeter_32.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_32.DialBackground = System.Drawing.Color.White;
            this.vuMeter_32.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_32.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_32.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_32.Enabled = false;
            this.vuMeter_32.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_32.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_32.Led1Count = 6;
            this.vuMeter_32.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_32.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_32.Led2Count = 6;
            this.vuMeter_32.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_32.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_32.Led3Count = 4;
            this.vuMeter_32.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_32.LedSpace = 0;
            this.vuMeter_32.Level = 0;
            this.vuMeter_32.LevelMax = 100;
            this.vuMeter_32.Location = new System.Drawing.Point(9, 1);
            this.vuMeter_32.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_32.Name = "vuMeter_32";
            this.vuMeter_32.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_32.PeakHold = false;
            this.vuMeter_32.Peakms = 1000;
            this.vuMeter_32.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_32.ShowDialOnly = false;
            this.vuMeter_32.ShowLedPeak = false;
            this.vuMeter_32.ShowTextInDial = false;
            this.vuMeter_32.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_32.TabIndex = 7;
            this.vuMeter_32.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_32.UseLedLight = false;
            this.vuMeter_32.VerticalBar = true;
            this.vuMeter_32.VuText = "VU";
            // 
            // vuMeter_54
            // 
            this.vuMeter_54.AnalogMeter = false;
            this.vuMeter_54.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_54.DialBackground = System.Drawing.Color.White;
            this.vuMeter_54.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_54.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_54.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_54.Enabled = false;
            this.vuMeter_54.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_54.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_54.Led1Count = 6;
            this.vuMeter_54.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_54.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_54.Led2Count = 6;
            this.vuMeter_54.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_54.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_54.Led3Count = 4;
            this.vuMeter_54.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_54.LedSpace = 0;
            this.vuMeter_54.Level = 0;
            this.vuMeter_54.LevelMax = 100;
            this.vuMeter_54.Location = new System.Drawing.Point(102, 1);
            this.vuMeter_54.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_54.Name = "vuMeter_54";
            this.vuMeter_54.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_54.PeakHold = false;
            this.vuMeter_54.Peakms = 1000;
            this.vuMeter_54.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_54.ShowDialOnly = false;
            this.vuMeter_54.ShowLedPeak = false;
            this.vuMeter_54.ShowTextInDial = false;
            this.vuMeter_54.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_54.TabIndex = 33;
            this.vuMeter_54.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_54.UseLedLight = false;
            this.vuMeter_54.VerticalBar = true;
            this.vuMeter_54.VuText = "VU";
            // 
            // vuMeter_31
            // 
            this.vuMeter_31.AnalogMeter = false;
            this.vuMeter_31.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_31.DialBackground = System.Drawing.Color.White;
            this.vuMeter_31.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_31.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_31.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_31.Enabled = false;
            this.vuMeter_31.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_31.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_31.Led1Count = 6;
            this.vuMeter_31.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_31.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_31.Led2Count = 6;
            this.vuMeter_31.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_31.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_31.Led3Count = 4;
            this.vuMeter_31.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_31.LedSpace = 0;
            this.vuMeter_31.Level = 0;
            this.vuMeter_31.LevelMax = 100;
            this.vuMeter_31.Location = new System.Drawing.Point(5, 1);
            this.vuMeter_31.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_31.Name = "vuMeter_31";
            this.vuMeter_31.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_31.PeakHold = false;
            this.vuMeter_31.Peakms = 1000;
            this.vuMeter_31.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_31.ShowDialOnly = false;
            this.vuMeter_31.ShowLedPeak = false;
            this.vuMeter_31.ShowTextInDial = false;
            this.vuMeter_31.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_31.TabIndex = 6;
            this.vuMeter_31.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_31.UseLedLight = false;
            this.vuMeter_31.VerticalBar = true;
            this.vuMeter_31.VuText = "VU";
            // 
            // vuMeter_55
            // 
            this.vuMeter_55.AnalogMeter = false;
            this.vuMeter_55.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_55.DialBackground = System.Drawing.Color.White;
            this.vuMeter_55.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_55.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_55.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_55.Enabled = false;
            this.vuMeter_55.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_55.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_55.Led1Count = 6;
            this.vuMeter_55.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_55.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_55.Led2Count = 6;
            this.vuMeter_55.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_55.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_55.Led3Count = 4;
            this.vuMeter_55.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_55.LedSpace = 0;
            this.vuMeter_55.Level = 0;
            this.vuMeter_55.LevelMax = 100;
            this.vuMeter_55.Location = new System.Drawing.Point(107, 1);
            this.vuMeter_55.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_55.Name = "vuMeter_55";
            this.vuMeter_55.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_55.PeakHold = false;
            this.vuMeter_55.Peakms = 1000;
            this.vuMeter_55.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_55.ShowDialOnly = false;
            this.vuMeter_55.ShowLedPeak = false;
            this.vuMeter_55.ShowTextInDial = false;
            this.vuMeter_55.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_55.TabIndex = 32;
            this.vuMeter_55.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_55.UseLedLight = false;
            this.vuMeter_55.VerticalBar = true;
            this.vuMeter_55.VuText = "VU";
            // 
            // vuMeter_49
            // 
            this.vuMeter_49.AnalogMeter = false;
            this.vuMeter_49.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_49.DialBackground = System.Drawing.Color.White;
            this.vuMeter_49.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_49.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_49.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_49.Enabled = false;
            this.vuMeter_49.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_49.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_49.Led1Count = 6;
            this.vuMeter_49.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_49.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_49.Led2Count = 6;
            this.vuMeter_49.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_49.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_49.Led3Count = 4;
            this.vuMeter_49.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_49.LedSpace = 0;
            this.vuMeter_49.Level = 0;
            this.vuMeter_49.LevelMax = 100;
            this.vuMeter_49.Location = new System.Drawing.Point(81, 1);
            this.vuMeter_49.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_49.Name = "vuMeter_49";
            this.vuMeter_49.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_49.PeakHold = false;
            this.vuMeter_49.Peakms = 1000;
            this.vuMeter_49.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_49.ShowDialOnly = false;
            this.vuMeter_49.ShowLedPeak = false;
            this.vuMeter_49.ShowTextInDial = false;
            this.vuMeter_49.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_49.TabIndex = 20;
            this.vuMeter_49.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_49.UseLedLight = false;
            this.vuMeter_49.VerticalBar = true;
            this.vuMeter_49.VuText = "VU";
            // 
            // vuMeter_56
            // 
            this.vuMeter_56.AnalogMeter = false;
            this.vuMeter_56.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_56.DialBackground = System.Drawing.Color.White;
            this.vuMeter_56.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_56.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_56.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_56.Enabled = false;
            this.vuMeter_56.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_56.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_56.Led1Count = 6;
            this.vuMeter_56.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_56.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_56.Led2Count = 6;
            this.vuMeter_56.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_56.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_56.Led3Count = 4;
            this.vuMeter_56.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_56.LedSpace = 0;
            this.vuMeter_56.Level = 0;
            this.vuMeter_56.LevelMax = 100;
            this.vuMeter_56.Location = new System.Drawing.Point(111, 1);
            this.vuMeter_56.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_56.Name = "vuMeter_56";
            this.vuMeter_56.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_56.PeakHold = false;
            this.vuMeter_56.Peakms = 1000;
            this.vuMeter_56.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_56.ShowDialOnly = false;
            this.vuMeter_56.ShowLedPeak = false;
            this.vuMeter_56.ShowTextInDial = false;
            this.vuMeter_56.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_56.TabIndex = 31;
            this.vuMeter_56.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_56.UseLedLight = false;
            this.vuMeter_56.VerticalBar = true;
            this.vuMeter_56.VuText = "VU";
            // 
            // vuMeter_48
            // 
            this.vuMeter_48.AnalogMeter = false;
            this.vuMeter_48.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_48.DialBackground = System.Drawing.Color.White;
            this.vuMeter_48.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_48.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_48.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_48.Enabled = false;
            this.vuMeter_48.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_48.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_48.Led1Count = 6;
            this.vuMeter_48.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_48.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_48.Led2Count = 6;
            this.vuMeter_48.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_48.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_48.Led3Count = 4;
            this.vuMeter_48.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_48.LedSpace = 0;
            this.vuMeter_48.Level = 0;
            this.vuMeter_48.LevelMax = 100;
            this.vuMeter_48.Location = new System.Drawing.Point(77, 1);
            this.vuMeter_48.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_48.Name = "vuMeter_48";
            this.vuMeter_48.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_48.PeakHold = false;
            this.vuMeter_48.Peakms = 1000;
            this.vuMeter_48.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_48.ShowDialOnly = false;
            this.vuMeter_48.ShowLedPeak = false;
            this.vuMeter_48.ShowTextInDial = false;
            this.vuMeter_48.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_48.TabIndex = 21;
            this.vuMeter_48.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_48.UseLedLight = false;
            this.vuMeter_48.VerticalBar = true;
            this.vuMeter_48.VuText = "VU";
            // 
            // vuMeter_57
            // 
            this.vuMeter_57.AnalogMeter = false;
            this.vuMeter_57.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_57.DialBackground = System.Drawing.Color.White;
            this.vuMeter_57.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_57.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_57.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_57.Enabled = false;
            this.vuMeter_57.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_57.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_57.Led1Count = 6;
            this.vuMeter_57.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_57.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_57.Led2Count = 6;
            this.vuMeter_57.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_57.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_57.Led3Count = 4;
            this.vuMeter_57.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_57.LedSpace = 0;
            this.vuMeter_57.Level = 0;
            this.vuMeter_57.LevelMax = 100;
            this.vuMeter_57.Location = new System.Drawing.Point(115, 1);
            this.vuMeter_57.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_57.Name = "vuMeter_57";
            this.vuMeter_57.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_57.PeakHold = false;
            this.vuMeter_57.Peakms = 1000;
            this.vuMeter_57.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_57.ShowDialOnly = false;
            this.vuMeter_57.ShowLedPeak = false;
            this.vuMeter_57.ShowTextInDial = false;
            this.vuMeter_57.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_57.TabIndex = 30;
            this.vuMeter_57.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_57.UseLedLight = false;
            this.vuMeter_57.VerticalBar = true;
            this.vuMeter_57.VuText = "VU";
            // 
            // vuMeter_47
            // 
            this.vuMeter_47.AnalogMeter = false;
            this.vuMeter_47.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_47.DialBackground = System.Drawing.Color.White;
            this.vuMeter_47.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_47.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_47.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_47.Enabled = false;
            this.vuMeter_47.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_47.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_47.Led1Count = 6;
            this.vuMeter_47.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_47.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_47.Led2Count = 6;
            this.vuMeter_47.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_47.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_47.Led3Count = 4;
            this.vuMeter_47.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_47.LedSpace = 0;
            this.vuMeter_47.Level = 0;
            this.vuMeter_47.LevelMax = 100;
            this.vuMeter_47.Location = new System.Drawing.Point(73, 1);
            this.vuMeter_47.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_47.Name = "vuMeter_47";
            this.vuMeter_47.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_47.PeakHold = false;
            this.vuMeter_47.Peakms = 1000;
            this.vuMeter_47.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_47.ShowDialOnly = false;
            this.vuMeter_47.ShowLedPeak = false;
            this.vuMeter_47.ShowTextInDial = false;
            this.vuMeter_47.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_47.TabIndex = 22;
            this.vuMeter_47.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_47.UseLedLight = false;
            this.vuMeter_47.VerticalBar = true;
            this.vuMeter_47.VuText = "VU";
            // 
            // vuMeter_58
            // 
            this.vuMeter_58.AnalogMeter = false;
            this.vuMeter_58.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_58.DialBackground = System.Drawing.Color.White;
            this.vuMeter_58.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_58.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_58.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_58.Enabled = false;
            this.vuMeter_58.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_58.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_58.Led1Count = 6;
            this.vuMeter_58.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_58.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_58.Led2Count = 6;
            this.vuMeter_58.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_58.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_58.Led3Count = 4;
            this.vuMeter_58.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_58.LedSpace = 0;
            this.vuMeter_58.Level = 0;
            this.vuMeter_58.LevelMax = 100;
            this.vuMeter_58.Location = new System.Drawing.Point(119, 1);
            this.vuMeter_58.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_58.Name = "vuMeter_58";
            this.vuMeter_58.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_58.PeakHold = false;
            this.vuMeter_58.Peakms = 1000;
            this.vuMeter_58.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_58.ShowDialOnly = false;
            this.vuMeter_58.ShowLedPeak = false;
            this.vuMeter_58.ShowTextInDial = false;
            this.vuMeter_58.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_58.TabIndex = 29;
            this.vuMeter_58.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_58.UseLedLight = false;
            this.vuMeter_58.VerticalBar = true;
            this.vuMeter_58.VuText = "VU";
            // 
            // vuMeter_46
            // 
            this.vuMeter_46.AnalogMeter = false;
            this.vuMeter_46.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_46.DialBackground = System.Drawing.Color.White;
            this.vuMeter_46.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_46.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_46.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_46.Enabled = false;
            this.vuMeter_46.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_46.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_46.Led1Count = 6;
            this.vuMeter_46.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_46.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_46.Led2Count = 6;
            this.vuMeter_46.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_46.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_46.Led3Count = 4;
            this.vuMeter_46.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_46.LedSpace = 0;
            this.vuMeter_46.Level = 0;
            this.vuMeter_46.LevelMax = 100;
            this.vuMeter_46.Location = new System.Drawing.Point(69, 1);
            this.vuMeter_46.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_46.Name = "vuMeter_46";
            this.vuMeter_46.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_46.PeakHold = false;
            this.vuMeter_46.Peakms = 1000;
            this.vuMeter_46.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_46.ShowDialOnly = false;
            this.vuMeter_46.ShowLedPeak = false;
            this.vuMeter_46.ShowTextInDial = false;
            this.vuMeter_46.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_46.TabIndex = 23;
            this.vuMeter_46.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_46.UseLedLight = false;
            this.vuMeter_46.VerticalBar = true;
            this.vuMeter_46.VuText = "VU";
            // 
            // vuMeter_40
            // 
            this.vuMeter_40.AnalogMeter = false;
            this.vuMeter_40.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_40.DialBackground = System.Drawing.Color.White;
            this.vuMeter_40.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_40.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_40.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_40.Enabled = false;
            this.vuMeter_40.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_40.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_40.Led1Count = 6;
            this.vuMeter_40.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_40.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_40.Led2Count = 6;
            this.vuMeter_40.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_40.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_40.Led3Count = 4;
            this.vuMeter_40.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_40.LedSpace = 0;
            this.vuMeter_40.Level = 0;
            this.vuMeter_40.LevelMax = 100;
            this.vuMeter_40.Location = new System.Drawing.Point(43, 1);
            this.vuMeter_40.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_40.Name = "vuMeter_40";
            this.vuMeter_40.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_40.PeakHold = false;
            this.vuMeter_40.Peakms = 1000;
            this.vuMeter_40.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_40.ShowDialOnly = false;
            this.vuMeter_40.ShowLedPeak = false;
            this.vuMeter_40.ShowTextInDial = false;
            this.vuMeter_40.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_40.TabIndex = 15;
            this.vuMeter_40.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_40.UseLedLight = false;
            this.vuMeter_40.VerticalBar = true;
            this.vuMeter_40.VuText = "VU";
            // 
            // vuMeter_45
            // 
            this.vuMeter_45.AnalogMeter = false;
            this.vuMeter_45.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_45.DialBackground = System.Drawing.Color.White;
            this.vuMeter_45.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_45.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_45.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_45.Enabled = false;
            this.vuMeter_45.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_45.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_45.Led1Count = 6;
            this.vuMeter_45.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_45.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_45.Led2Count = 6;
            this.vuMeter_45.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_45.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_45.Led3Count = 4;
            this.vuMeter_45.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_45.LedSpace = 0;
            this.vuMeter_45.Level = 0;
            this.vuMeter_45.LevelMax = 100;
            this.vuMeter_45.Location = new System.Drawing.Point(65, 1);
            this.vuMeter_45.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_45.Name = "vuMeter_45";
            this.vuMeter_45.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_45.PeakHold = false;
            this.vuMeter_45.Peakms = 1000;
            this.vuMeter_45.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_45.ShowDialOnly = false;
            this.vuMeter_45.ShowLedPeak = false;
            this.vuMeter_45.ShowTextInDial = false;
            this.vuMeter_45.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_45.TabIndex = 24;
            this.vuMeter_45.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_45.UseLedLight = false;
            this.vuMeter_45.VerticalBar = true;
            this.vuMeter_45.VuText = "VU";
            // 
            // vuMeter_41
            // 
            this.vuMeter_41.AnalogMeter = false;
            this.vuMeter_41.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_41.DialBackground = System.Drawing.Color.White;
            this.vuMeter_41.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_41.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_41.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_41.Enabled = false;
            this.vuMeter_41.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_41.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_41.Led1Count = 6;
            this.vuMeter_41.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_41.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_41.Led2Count = 6;
            this.vuMeter_41.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_41.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_41.Led3Count = 4;
            this.vuMeter_41.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_41.LedSpace = 0;
            this.vuMeter_41.Level = 0;
            this.vuMeter_41.LevelMax = 100;
            this.vuMeter_41.Location = new System.Drawing.Point(47, 1);
            this.vuMeter_41.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_41.Name = "vuMeter_41";
            this.vuMeter_41.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_41.PeakHold = false;
            this.vuMeter_41.Peakms = 1000;
            this.vuMeter_41.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_41.ShowDialOnly = false;
            this.vuMeter_41.ShowLedPeak = false;
            this.vuMeter_41.ShowTextInDial = false;
            this.vuMeter_41.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_41.TabIndex = 16;
            this.vuMeter_41.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_41.UseLedLight = false;
            this.vuMeter_41.VerticalBar = true;
            this.vuMeter_41.VuText = "VU";
            // 
            // vuMeter_44
            // 
            this.vuMeter_44.AnalogMeter = false;
            this.vuMeter_44.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_44.DialBackground = System.Drawing.Color.White;
            this.vuMeter_44.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_44.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_44.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_44.Enabled = false;
            this.vuMeter_44.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_44.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_44.Led1Count = 6;
            this.vuMeter_44.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_44.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_44.Led2Count = 6;
            this.vuMeter_44.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_44.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_44.Led3Count = 4;
            this.vuMeter_44.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_44.LedSpace = 0;
            this.vuMeter_44.Level = 0;
            this.vuMeter_44.LevelMax = 100;
            this.vuMeter_44.Location = new System.Drawing.Point(59, 1);
            this.vuMeter_44.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_44.Name = "vuMeter_44";
            this.vuMeter_44.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_44.PeakHold = false;
            this.vuMeter_44.Peakms = 1000;
            this.vuMeter_44.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_44.ShowDialOnly = false;
            this.vuMeter_44.ShowLedPeak = false;
            this.vuMeter_44.ShowTextInDial = false;
            this.vuMeter_44.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_44.TabIndex = 19;
            this.vuMeter_44.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_44.UseLedLight = false;
            this.vuMeter_44.VerticalBar = true;
            this.vuMeter_44.VuText = "VU";
            // 
            // vuMeter_42
            // 
            this.vuMeter_42.AnalogMeter = false;
            this.vuMeter_42.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_42.DialBackground = System.Drawing.Color.White;
            this.vuMeter_42.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_42.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_42.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_42.Enabled = false;
            this.vuMeter_42.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_42.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_42.Led1Count = 6;
            this.vuMeter_42.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_42.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_42.Led2Count = 6;
            this.vuMeter_42.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_42.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_42.Led3Count = 4;
            this.vuMeter_42.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_42.LedSpace = 0;
            this.vuMeter_42.Level = 0;
            this.vuMeter_42.LevelMax = 100;
            this.vuMeter_42.Location = new System.Drawing.Point(51, 1);
            this.vuMeter_42.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_42.Name = "vuMeter_42";
            this.vuMeter_42.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_42.PeakHold = false;
            this.vuMeter_42.Peakms = 1000;
            this.vuMeter_42.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_42.ShowDialOnly = false;
            this.vuMeter_42.ShowLedPeak = false;
            this.vuMeter_42.ShowTextInDial = false;
            this.vuMeter_42.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_42.TabIndex = 17;
            this.vuMeter_42.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_42.UseLedLight = false;
            this.vuMeter_42.VerticalBar = true;
            this.vuMeter_42.VuText = "VU";
            // 
            // vuMeter_43
            // 
            this.vuMeter_43.AnalogMeter = false;
            this.vuMeter_43.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_43.DialBackground = System.Drawing.Color.White;
            this.vuMeter_43.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_43.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_43.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_43.Enabled = false;
            this.vuMeter_43.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_43.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_43.Led1Count = 6;
            this.vuMeter_43.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_43.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_43.Led2Count = 6;
            this.vuMeter_43.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_43.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_43.Led3Count = 4;
            this.vuMeter_43.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_43.LedSpace = 0;
            this.vuMeter_43.Level = 0;
            this.vuMeter_43.LevelMax = 100;
            this.vuMeter_43.Location = new System.Drawing.Point(55, 1);
            this.vuMeter_43.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_43.Name = "vuMeter_43";
            this.vuMeter_43.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_43.PeakHold = false;
            this.vuMeter_43.Peakms = 1000;
            this.vuMeter_43.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_43.ShowDialOnly = false;
            this.vuMeter_43.ShowLedPeak = false;
            this.vuMeter_43.ShowTextInDial = false;
            this.vuMeter_43.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_43.TabIndex = 18;
            this.vuMeter_43.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_43.UseLedLight = false;
            this.vuMeter_43.VerticalBar = true;
            this.vuMeter_43.VuText = "VU";
            // 
            // panel1b
            // 
            this.panel1b.BackColor = System.Drawing.Color.DimGray;
            this.panel1b.Controls.Add(this.vuMeter_00);
            this.panel1b.Controls.Add(this.vuMeter_09);
            this.panel1b.Controls.Add(this.vuMeter_08);
            this.panel1b.Controls.Add(this.vuMeter_07);
            this.panel1b.Controls.Add(this.vuMeter_29);
            this.panel1b.Controls.Add(this.vuMeter_06);
            this.panel1b.Controls.Add(this.vuMeter_20);
            this.panel1b.Controls.Add(this.vuMeter_05);
            this.panel1b.Controls.Add(this.vuMeter_21);
            this.panel1b.Controls.Add(this.vuMeter_04);
            this.panel1b.Controls.Add(this.vuMeter_22);
            this.panel1b.Controls.Add(this.vuMeter_03);
            this.panel1b.Controls.Add(this.vuMeter_23);
            this.panel1b.Controls.Add(this.vuMeter_02);
            this.panel1b.Controls.Add(this.vuMeter_24);
            this.panel1b.Controls.Add(this.vuMeter_01);
            this.panel1b.Controls.Add(this.vuMeter_25);
            this.panel1b.Controls.Add(this.vuMeter_19);
            this.panel1b.Controls.Add(this.vuMeter_26);
            this.panel1b.Controls.Add(this.vuMeter_18);
            this.panel1b.Controls.Add(this.vuMeter_27);
            this.panel1b.Controls.Add(this.vuMeter_17);
            this.panel1b.Controls.Add(this.vuMeter_28);
            this.panel1b.Controls.Add(this.vuMeter_16);
            this.panel1b.Controls.Add(this.vuMeter_10);
            this.panel1b.Controls.Add(this.vuMeter_15);
            this.panel1b.Controls.Add(this.vuMeter_11);
            this.panel1b.Controls.Add(this.vuMeter_14);
            this.panel1b.Controls.Add(this.vuMeter_12);
            this.panel1b.Controls.Add(this.vuMeter_13);
            this.panel1b.Location = new System.Drawing.Point(1, 1);
            this.panel1b.Name = "panel1b";
            this.panel1b.Size = new System.Drawing.Size(128, 66);
            this.panel1b.TabIndex = 77;
            // 
            // vuMeter_00
            // 
            this.vuMeter_00.AnalogMeter = false;
            this.vuMeter_00.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_00.DialBackground = System.Drawing.Color.White;
            this.vuMeter_00.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_00.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_00.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_00.Enabled = false;
            this.vuMeter_00.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_00.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_00.Led1Count = 6;
            this.vuMeter_00.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_00.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_00.Led2Count = 6;
            this.vuMeter_00.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_00.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_00.Led3Count = 4;
            this.vuMeter_00.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_00.LedSpace = 0;
            this.vuMeter_00.Level = 0;
            this.vuMeter_00.LevelMax = 100;
            this.vuMeter_00.Location = new System.Drawing.Point(1, 1);
            this.vuMeter_00.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_00.Name = "vuMeter_00";
            this.vuMeter_00.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_00.PeakHold = false;
            this.vuMeter_00.Peakms = 1000;
            this.vuMeter_00.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_00.ShowDialOnly = false;
            this.vuMeter_00.ShowLedPeak = false;
            this.vuMeter_00.ShowTextInDial = false;
            this.vuMeter_00.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_00.TabIndex = 5;
            this.vuMeter_00.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_00.UseLedLight = false;
            this.vuMeter_00.VerticalBar = true;
            this.vuMeter_00.VuText = "VU";
            // 
            // vuMeter_09
            // 
            this.vuMeter_09.AnalogMeter = false;
            this.vuMeter_09.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_09.DialBackground = System.Drawing.Color.White;
            this.vuMeter_09.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_09.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_09.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_09.Enabled = false;
            this.vuMeter_09.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_09.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_09.Led1Count = 6;
            this.vuMeter_09.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_09.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_09.Led2Count = 6;
            this.vuMeter_09.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_09.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_09.Led3Count = 4;
            this.vuMeter_09.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_09.LedSpace = 0;
            this.vuMeter_09.Level = 0;
            this.vuMeter_09.LevelMax = 100;
            this.vuMeter_09.Location = new System.Drawing.Point(38, 1);
            this.vuMeter_09.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_09.Name = "vuMeter_09";
            this.vuMeter_09.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_09.PeakHold = false;
            this.vuMeter_09.Peakms = 1000;
            this.vuMeter_09.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_09.ShowDialOnly = false;
            this.vuMeter_09.ShowLedPeak = false;
            this.vuMeter_09.ShowTextInDial = false;
            this.vuMeter_09.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_09.TabIndex = 10;
            this.vuMeter_09.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_09.UseLedLight = false;
            this.vuMeter_09.VerticalBar = true;
            this.vuMeter_09.VuText = "VU";
            // 
            // vuMeter_08
            // 
            this.vuMeter_08.AnalogMeter = false;
            this.vuMeter_08.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_08.DialBackground = System.Drawing.Color.White;
            this.vuMeter_08.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_08.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_08.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_08.Enabled = false;
            this.vuMeter_08.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_08.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_08.Led1Count = 6;
            this.vuMeter_08.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_08.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_08.Led2Count = 6;
            this.vuMeter_08.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_08.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_08.Led3Count = 4;
            this.vuMeter_08.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_08.LedSpace = 0;
            this.vuMeter_08.Level = 0;
            this.vuMeter_08.LevelMax = 100;
            this.vuMeter_08.Location = new System.Drawing.Point(34, 1);
            this.vuMeter_08.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_08.Name = "vuMeter_08";
            this.vuMeter_08.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_08.PeakHold = false;
            this.vuMeter_08.Peakms = 1000;
            this.vuMeter_08.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_08.ShowDialOnly = false;
            this.vuMeter_08.ShowLedPeak = false;
            this.vuMeter_08.ShowTextInDial = false;
            this.vuMeter_08.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_08.TabIndex = 11;
            this.vuMeter_08.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_08.UseLedLight = false;
            this.vuMeter_08.VerticalBar = true;
            this.vuMeter_08.VuText = "VU";
            // 
            // vuMeter_07
            // 
            this.vuMeter_07.AnalogMeter = false;
            this.vuMeter_07.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_07.DialBackground = System.Drawing.Color.White;
            this.vuMeter_07.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_07.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_07.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_07.Enabled = false;
            this.vuMeter_07.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_07.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_07.Led1Count = 6;
            this.vuMeter_07.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_07.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_07.Led2Count = 6;
            this.vuMeter_07.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_07.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter_07.Led3Count = 4;
            this.vuMeter_07.LedSize = new System.Drawing.Size(4, 4);
            this.vuMeter_07.LedSpace = 0;
            this.vuMeter_07.Level = 0;
            this.vuMeter_07.LevelMax = 100;
            this.vuMeter_07.Location = new System.Drawing.Point(30, 1);
            this.vuMeter_07.MeterScale = KA.Audio.MeterScale.MidScaleLog;
            this.vuMeter_07.Name = "vuMeter_07";
            this.vuMeter_07.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter_07.PeakHold = false;
            this.vuMeter_07.Peakms = 1000;
            this.vuMeter_07.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter_07.ShowDialOnly = false;
            this.vuMeter_07.ShowLedPeak = false;
            this.vuMeter_07.ShowTextInDial = false;
            this.vuMeter_07.Size = new System.Drawing.Size(4, 64);
            this.vuMeter_07.TabIndex = 12;
            this.vuMeter_07.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter_07.UseLedLight = false;
            this.vuMeter_07.VerticalBar = true;
            this.vuMeter_07.VuText = "VU";
            // 
            // vuMeter_29
            // 
            this.vuMeter_29.AnalogMeter = false;
            this.vuMeter_29.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter_29.DialBackground = System.Drawing.Color.White;
            this.vuMeter_29.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter_29.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter_29.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter_29.Enabled = false;
            this.vuMeter_29.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter_29.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter_29.Led1Count = 6;
            this.vuMeter_29.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter_29.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter_29.Led2Count = 6;
            this.vuMeter_29.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter_29.Led3ColorOn = System.Drawing.Color.Red;
        }
    }
}
