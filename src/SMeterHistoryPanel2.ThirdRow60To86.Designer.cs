using System.Windows.Forms;
using System.Drawing;
using KA.Audio;

namespace RadioMonitorControls
{
	public partial class SMeterHistoryPanel2: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Meters share one setup (6+6+4=16 LEDs); only Location and TabIndex differ.
		/// </summary>
		private void InitializeComponentPart6()
		{
			this.vuMeter61.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter61.Led2Count = 6;
			this.vuMeter61.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter61.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter61.Led3Count = 4;
			this.vuMeter61.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter61.LedSpace = 1;
			this.vuMeter61.Level = 0;
			this.vuMeter61.LevelMax = 100;
			this.vuMeter61.Location = new System.Drawing.Point(0, 0);
			this.vuMeter61.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter61.Name = "vuMeter61";
			this.vuMeter61.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter61.PeakHold = false;
			this.vuMeter61.Peakms = 1000;
			this.vuMeter61.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter61.ShowDialOnly = false;
			this.vuMeter61.ShowLedPeak = false;
			this.vuMeter61.ShowTextInDial = false;
			this.vuMeter61.Size = new System.Drawing.Size(6, 65);
			this.vuMeter61.TabIndex = 82;
			this.vuMeter61.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter61.UseLedLight = false;
			this.vuMeter61.VerticalBar = true;
			this.vuMeter61.VuText = "VU";
			this.vuMeter62.AnalogMeter = false;
			this.vuMeter62.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter62.DialBackground = System.Drawing.Color.White;
			this.vuMeter62.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter62.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter62.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter62.Enabled = false;
			this.vuMeter62.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter62.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter62.Led1Count = 6;
			this.vuMeter62.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter62.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter62.Led2Count = 6;
			this.vuMeter62.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter62.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter62.Led3Count = 4;
			this.vuMeter62.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter62.LedSpace = 1;
			this.vuMeter62.Level = 0;
			this.vuMeter62.LevelMax = 100;
			this.vuMeter62.Location = new System.Drawing.Point(10, 0);
			this.vuMeter62.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter62.Name = "vuMeter62";
			this.vuMeter62.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter62.PeakHold = false;
			this.vuMeter62.Peakms = 1000;
			this.vuMeter62.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter62.ShowDialOnly = false;
			this.vuMeter62.ShowLedPeak = false;
			this.vuMeter62.ShowTextInDial = false;
			this.vuMeter62.Size = new System.Drawing.Size(6, 65);
			this.vuMeter62.TabIndex = 83;
			this.vuMeter62.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter62.UseLedLight = false;
			this.vuMeter62.VerticalBar = true;
			this.vuMeter62.VuText = "VU";
			this.vuMeter63.AnalogMeter = false;
			this.vuMeter63.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter63.DialBackground = System.Drawing.Color.White;
			this.vuMeter63.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter63.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter63.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter63.Enabled = false;
			this.vuMeter63.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter63.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter63.Led1Count = 6;
			this.vuMeter63.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter63.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter63.Led2Count = 6;
			this.vuMeter63.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter63.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter63.Led3Count = 4;
			this.vuMeter63.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter63.LedSpace = 1;
			this.vuMeter63.Level = 0;
			this.vuMeter63.LevelMax = 100;
			this.vuMeter63.Location = new System.Drawing.Point(15, 0);
			this.vuMeter63.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter63.Name = "vuMeter63";
			this.vuMeter63.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter63.PeakHold = false;
			this.vuMeter63.Peakms = 1000;
			this.vuMeter63.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter63.ShowDialOnly = false;
			this.vuMeter63.ShowLedPeak = false;
			this.vuMeter63.ShowTextInDial = false;
			this.vuMeter63.Size = new System.Drawing.Size(6, 65);
			this.vuMeter63.TabIndex = 84;
			this.vuMeter63.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter63.UseLedLight = false;
			this.vuMeter63.VerticalBar = true;
			this.vuMeter63.VuText = "VU";
			this.vuMeter64.AnalogMeter = false;
			this.vuMeter64.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter64.DialBackground = System.Drawing.Color.White;
			this.vuMeter64.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter64.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter64.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter64.Enabled = false;
			this.vuMeter64.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter64.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter64.Led1Count = 6;
			this.vuMeter64.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter64.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter64.Led2Count = 6;
			this.vuMeter64.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter64.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter64.Led3Count = 4;
			this.vuMeter64.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter64.LedSpace = 1;
			this.vuMeter64.Level = 0;
			this.vuMeter64.LevelMax = 100;
			this.vuMeter64.Location = new System.Drawing.Point(20, 0);
			this.vuMeter64.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter64.Name = "vuMeter64";
			this.vuMeter64.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter64.PeakHold = false;
			this.vuMeter64.Peakms = 1000;
			this.vuMeter64.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter64.ShowDialOnly = false;
			this.vuMeter64.ShowLedPeak = false;
			this.vuMeter64.ShowTextInDial = false;
			this.vuMeter64.Size = new System.Drawing.Size(6, 65);
			this.vuMeter64.TabIndex = 87;
			this.vuMeter64.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter64.UseLedLight = false;
			this.vuMeter64.VerticalBar = true;
			this.vuMeter64.VuText = "VU";
			this.vuMeter67.AnalogMeter = false;
			this.vuMeter67.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter67.DialBackground = System.Drawing.Color.White;
			this.vuMeter67.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter67.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter67.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter67.Enabled = false;
			this.vuMeter67.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter67.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter67.Led1Count = 6;
			this.vuMeter67.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter67.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter67.Led2Count = 6;
			this.vuMeter67.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter67.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter67.Led3Count = 4;
			this.vuMeter67.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter67.LedSpace = 1;
			this.vuMeter67.Level = 0;
			this.vuMeter67.LevelMax = 100;
			this.vuMeter67.Location = new System.Drawing.Point(5, 0);
			this.vuMeter67.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter67.Name = "vuMeter67";
			this.vuMeter67.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter67.PeakHold = false;
			this.vuMeter67.Peakms = 1000;
			this.vuMeter67.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter67.ShowDialOnly = false;
			this.vuMeter67.ShowLedPeak = false;
			this.vuMeter67.ShowTextInDial = false;
			this.vuMeter67.Size = new System.Drawing.Size(6, 65);
			this.vuMeter67.TabIndex = 89;
			this.vuMeter67.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter67.UseLedLight = false;
			this.vuMeter67.VerticalBar = true;
			this.vuMeter67.VuText = "VU";
			this.vuMeter60.AnalogMeter = false;
			this.vuMeter60.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter60.DialBackground = System.Drawing.Color.White;
			this.vuMeter60.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter60.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter60.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter60.Enabled = false;
			this.vuMeter60.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter60.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter60.Led1Count = 6;
			this.vuMeter60.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter60.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter60.Led2Count = 6;
			this.vuMeter60.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter60.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter60.Led3Count = 4;
			this.vuMeter60.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter60.LedSpace = 1;
			this.vuMeter60.Level = 0;
			this.vuMeter60.LevelMax = 100;
			this.vuMeter60.Location = new System.Drawing.Point(31, 0);
			this.vuMeter60.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter60.Name = "vuMeter60";
			this.vuMeter60.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter60.PeakHold = false;
			this.vuMeter60.Peakms = 1000;
			this.vuMeter60.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter60.ShowDialOnly = false;
			this.vuMeter60.ShowLedPeak = false;
			this.vuMeter60.ShowTextInDial = false;
			this.vuMeter60.Size = new System.Drawing.Size(6, 65);
			this.vuMeter60.TabIndex = 94;
			this.vuMeter60.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter60.UseLedLight = false;
			this.vuMeter60.VerticalBar = true;
			this.vuMeter60.VuText = "VU";
			this.vuMeter65.AnalogMeter = false;
			this.vuMeter65.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter65.DialBackground = System.Drawing.Color.White;
			this.vuMeter65.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter65.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter65.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter65.Enabled = false;
			this.vuMeter65.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter65.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter65.Led1Count = 6;
			this.vuMeter65.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter65.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter65.Led2Count = 6;
			this.vuMeter65.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter65.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter65.Led3Count = 4;
			this.vuMeter65.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter65.LedSpace = 1;
			this.vuMeter65.Level = 0;
			this.vuMeter65.LevelMax = 100;
			this.vuMeter65.Location = new System.Drawing.Point(26, 0);
			this.vuMeter65.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter65.Name = "vuMeter65";
			this.vuMeter65.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter65.PeakHold = false;
			this.vuMeter65.Peakms = 1000;
			this.vuMeter65.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter65.ShowDialOnly = false;
			this.vuMeter65.ShowLedPeak = false;
			this.vuMeter65.ShowTextInDial = false;
			this.vuMeter65.Size = new System.Drawing.Size(6, 65);
			this.vuMeter65.TabIndex = 90;
			this.vuMeter65.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter65.UseLedLight = false;
			this.vuMeter65.VerticalBar = true;
			this.vuMeter65.VuText = "VU";
			this.vuMeter66.AnalogMeter = false;
			this.vuMeter66.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter66.DialBackground = System.Drawing.Color.White;
			this.vuMeter66.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter66.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter66.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter66.Enabled = false;
			this.vuMeter66.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter66.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter66.Led1Count = 6;
			this.vuMeter66.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter66.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter66.Led2Count = 6;
			this.vuMeter66.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter66.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter66.Led3Count = 4;
			this.vuMeter66.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter66.LedSpace = 1;
			this.vuMeter66.Level = 0;
			this.vuMeter66.LevelMax = 100;
			this.vuMeter66.Location = new System.Drawing.Point(36, 0);
			this.vuMeter66.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter66.Name = "vuMeter66";
			this.vuMeter66.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter66.PeakHold = false;
			this.vuMeter66.Peakms = 1000;
			this.vuMeter66.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter66.ShowDialOnly = false;
			this.vuMeter66.ShowLedPeak = false;
			this.vuMeter66.ShowTextInDial = false;
			this.vuMeter66.Size = new System.Drawing.Size(6, 65);
			this.vuMeter66.TabIndex = 91;
			this.vuMeter66.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter66.UseLedLight = false;
			this.vuMeter66.VerticalBar = true;
			this.vuMeter66.VuText = "VU";
			this.vuMeter68.AnalogMeter = false;
			this.vuMeter68.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter68.DialBackground = System.Drawing.Color.White;
			this.vuMeter68.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter68.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter68.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter68.Enabled = false;
			this.vuMeter68.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter68.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter68.Led1Count = 6;
			this.vuMeter68.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter68.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter68.Led2Count = 6;
			this.vuMeter68.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter68.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter68.Led3Count = 4;
			this.vuMeter68.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter68.LedSpace = 1;
			this.vuMeter68.Level = 0;
			this.vuMeter68.LevelMax = 100;
			this.vuMeter68.Location = new System.Drawing.Point(41, 0);
			this.vuMeter68.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter68.Name = "vuMeter68";
			this.vuMeter68.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter68.PeakHold = false;
			this.vuMeter68.Peakms = 1000;
			this.vuMeter68.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter68.ShowDialOnly = false;
			this.vuMeter68.ShowLedPeak = false;
			this.vuMeter68.ShowTextInDial = false;
			this.vuMeter68.Size = new System.Drawing.Size(6, 65);
			this.vuMeter68.TabIndex = 92;
			this.vuMeter68.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter68.UseLedLight = false;
			this.vuMeter68.VerticalBar = true;
			this.vuMeter68.VuText = "VU";
			this.vuMeter69.AnalogMeter = false;
			this.vuMeter69.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter69.DialBackground = System.Drawing.Color.White;
			this.vuMeter69.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter69.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter69.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter69.Enabled = false;
			this.vuMeter69.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter69.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter69.Led1Count = 6;
			this.vuMeter69.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter69.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter69.Led2Count = 6;
			this.vuMeter69.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter69.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter69.Led3Count = 4;
			this.vuMeter69.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter69.LedSpace = 1;
			this.vuMeter69.Level = 0;
			this.vuMeter69.LevelMax = 100;
			this.vuMeter69.Location = new System.Drawing.Point(46, 0);
			this.vuMeter69.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter69.Name = "vuMeter69";
			this.vuMeter69.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter69.PeakHold = false;
			this.vuMeter69.Peakms = 1000;
			this.vuMeter69.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter69.ShowDialOnly = false;
			this.vuMeter69.ShowLedPeak = false;
			this.vuMeter69.ShowTextInDial = false;
			this.vuMeter69.Size = new System.Drawing.Size(6, 65);
			this.vuMeter69.TabIndex = 93;
			this.vuMeter69.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter69.UseLedLight = false;
			this.vuMeter69.VerticalBar = true;
			this.vuMeter69.VuText = "VU";
			this.vuMeter70.AnalogMeter = false;
			this.vuMeter70.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter70.DialBackground = System.Drawing.Color.White;
			this.vuMeter70.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter70.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter70.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter70.Enabled = false;
			this.vuMeter70.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter70.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter70.Led1Count = 6;
			this.vuMeter70.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter70.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter70.Led2Count = 6;
			this.vuMeter70.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter70.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter70.Led3Count = 4;
			this.vuMeter70.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter70.LedSpace = 1;
			this.vuMeter70.Level = 0;
			this.vuMeter70.LevelMax = 100;
			this.vuMeter70.Location = new System.Drawing.Point(57, 0);
			this.vuMeter70.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter70.Name = "vuMeter70";
			this.vuMeter70.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter70.PeakHold = false;
			this.vuMeter70.Peakms = 1000;
			this.vuMeter70.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter70.ShowDialOnly = false;
			this.vuMeter70.ShowLedPeak = false;
			this.vuMeter70.ShowTextInDial = false;
			this.vuMeter70.Size = new System.Drawing.Size(6, 65);
			this.vuMeter70.TabIndex = 99;
			this.vuMeter70.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter70.UseLedLight = false;
			this.vuMeter70.VerticalBar = true;
			this.vuMeter70.VuText = "VU";
			this.vuMeter71.AnalogMeter = false;
			this.vuMeter71.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter71.DialBackground = System.Drawing.Color.White;
			this.vuMeter71.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter71.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter71.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter71.Enabled = false;
			this.vuMeter71.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter71.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter71.Led1Count = 6;
			this.vuMeter71.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter71.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter71.Led2Count = 6;
			this.vuMeter71.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter71.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter71.Led3Count = 4;
			this.vuMeter71.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter71.LedSpace = 1;
			this.vuMeter71.Level = 0;
			this.vuMeter71.LevelMax = 100;
			this.vuMeter71.Location = new System.Drawing.Point(52, 0);
			this.vuMeter71.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter71.Name = "vuMeter71";
			this.vuMeter71.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter71.PeakHold = false;
			this.vuMeter71.Peakms = 1000;
			this.vuMeter71.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter71.ShowDialOnly = false;
			this.vuMeter71.ShowLedPeak = false;
			this.vuMeter71.ShowTextInDial = false;
			this.vuMeter71.Size = new System.Drawing.Size(6, 65);
			this.vuMeter71.TabIndex = 95;
			this.vuMeter71.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter71.UseLedLight = false;
			this.vuMeter71.VerticalBar = true;
			this.vuMeter71.VuText = "VU";
			this.vuMeter72.AnalogMeter = false;
			this.vuMeter72.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter72.DialBackground = System.Drawing.Color.White;
			this.vuMeter72.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter72.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter72.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter72.Enabled = false;
			this.vuMeter72.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter72.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter72.Led1Count = 6;
			this.vuMeter72.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter72.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter72.Led2Count = 6;
			this.vuMeter72.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter72.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter72.Led3Count = 4;
			this.vuMeter72.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter72.LedSpace = 1;
			this.vuMeter72.Level = 0;
			this.vuMeter72.LevelMax = 100;
			this.vuMeter72.Location = new System.Drawing.Point(62, 0);
			this.vuMeter72.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter72.Name = "vuMeter72";
			this.vuMeter72.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter72.PeakHold = false;
			this.vuMeter72.Peakms = 1000;
			this.vuMeter72.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter72.ShowDialOnly = false;
			this.vuMeter72.ShowLedPeak = false;
			this.vuMeter72.ShowTextInDial = false;
			this.vuMeter72.Size = new System.Drawing.Size(6, 65);
			this.vuMeter72.TabIndex = 96;
			this.vuMeter72.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter72.UseLedLight = false;
			this.vuMeter72.VerticalBar = true;
			this.vuMeter72.VuText = "VU";
			this.vuMeter73.AnalogMeter = false;
			this.vuMeter73.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter73.DialBackground = System.Drawing.Color.White;
			this.vuMeter73.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter73.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter73.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter73.Enabled = false;
			this.vuMeter73.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter73.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter73.Led1Count = 6;
			this.vuMeter73.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter73.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter73.Led2Count = 6;
			this.vuMeter73.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter73.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter73.Led3Count = 4;
			this.vuMeter73.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter73.LedSpace = 1;
			this.vuMeter73.Level = 0;
			this.vuMeter73.LevelMax = 100;
			this.vuMeter73.Location = new System.Drawing.Point(67, 0);
			this.vuMeter73.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter73.Name = "vuMeter73";
			this.vuMeter73.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter73.PeakHold = false;
			this.vuMeter73.Peakms = 1000;
			this.vuMeter73.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter73.ShowDialOnly = false;
			this.vuMeter73.ShowLedPeak = false;
			this.vuMeter73.ShowTextInDial = false;
			this.vuMeter73.Size = new System.Drawing.Size(6, 65);
			this.vuMeter73.TabIndex = 97;
			this.vuMeter73.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter73.UseLedLight = false;
			this.vuMeter73.VerticalBar = true;
			this.vuMeter73.VuText = "VU";
			this.vuMeter74.AnalogMeter = false;
			this.vuMeter74.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter74.DialBackground = System.Drawing.Color.White;
			this.vuMeter74.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter74.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter74.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter74.Enabled = false;
			this.vuMeter74.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter74.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter74.Led1Count = 6;
			this.vuMeter74.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter74.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter74.Led2Count = 6;
			this.vuMeter74.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter74.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter74.Led3Count = 4;
			this.vuMeter74.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter74.LedSpace = 1;
			this.vuMeter74.Level = 0;
			this.vuMeter74.LevelMax = 100;
			this.vuMeter74.Location = new System.Drawing.Point(72, 0);
			this.vuMeter74.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter74.Name = "vuMeter74";
			this.vuMeter74.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter74.PeakHold = false;
			this.vuMeter74.Peakms = 1000;
			this.vuMeter74.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter74.ShowDialOnly = false;
			this.vuMeter74.ShowLedPeak = false;
			this.vuMeter74.ShowTextInDial = false;
			this.vuMeter74.Size = new System.Drawing.Size(6, 65);
			this.vuMeter74.TabIndex = 98;
			this.vuMeter74.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter74.UseLedLight = false;
			this.vuMeter74.VerticalBar = true;
			this.vuMeter74.VuText = "VU";
			this.vuMeter75.AnalogMeter = false;
			this.vuMeter75.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter75.DialBackground = System.Drawing.Color.White;
			this.vuMeter75.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter75.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter75.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter75.Enabled = false;
			this.vuMeter75.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter75.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter75.Led1Count = 6;
			this.vuMeter75.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter75.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter75.Led2Count = 6;
			this.vuMeter75.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter75.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter75.Led3Count = 4;
			this.vuMeter75.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter75.LedSpace = 1;
			this.vuMeter75.Level = 0;
			this.vuMeter75.LevelMax = 100;
			this.vuMeter75.Location = new System.Drawing.Point(136, 0);
			this.vuMeter75.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter75.Name = "vuMeter75";
			this.vuMeter75.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter75.PeakHold = false;
			this.vuMeter75.Peakms = 1000;
			this.vuMeter75.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter75.ShowDialOnly = false;
			this.vuMeter75.ShowLedPeak = false;
			this.vuMeter75.ShowTextInDial = false;
			this.vuMeter75.Size = new System.Drawing.Size(6, 65);
			this.vuMeter75.TabIndex = 114;
			this.vuMeter75.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter75.UseLedLight = false;
			this.vuMeter75.VerticalBar = true;
			this.vuMeter75.VuText = "VU";
			this.vuMeter76.AnalogMeter = false;
			this.vuMeter76.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter76.DialBackground = System.Drawing.Color.White;
			this.vuMeter76.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter76.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter76.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter76.Enabled = false;
			this.vuMeter76.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter76.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter76.Led1Count = 6;
			this.vuMeter76.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter76.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter76.Led2Count = 6;
			this.vuMeter76.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter76.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter76.Led3Count = 4;
			this.vuMeter76.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter76.LedSpace = 1;
			this.vuMeter76.Level = 0;
			this.vuMeter76.LevelMax = 100;
			this.vuMeter76.Location = new System.Drawing.Point(131, 0);
			this.vuMeter76.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter76.Name = "vuMeter76";
			this.vuMeter76.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter76.PeakHold = false;
			this.vuMeter76.Peakms = 1000;
			this.vuMeter76.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter76.ShowDialOnly = false;
			this.vuMeter76.ShowLedPeak = false;
			this.vuMeter76.ShowTextInDial = false;
			this.vuMeter76.Size = new System.Drawing.Size(6, 65);
			this.vuMeter76.TabIndex = 110;
			this.vuMeter76.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter76.UseLedLight = false;
			this.vuMeter76.VerticalBar = true;
			this.vuMeter76.VuText = "VU";
			this.vuMeter77.AnalogMeter = false;
			this.vuMeter77.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter77.DialBackground = System.Drawing.Color.White;
			this.vuMeter77.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter77.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter77.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter77.Enabled = false;
			this.vuMeter77.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter77.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter77.Led1Count = 6;
			this.vuMeter77.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter77.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter77.Led2Count = 6;
			this.vuMeter77.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter77.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter77.Led3Count = 4;
			this.vuMeter77.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter77.LedSpace = 1;
			this.vuMeter77.Level = 0;
			this.vuMeter77.LevelMax = 100;
			this.vuMeter77.Location = new System.Drawing.Point(141, 0);
			this.vuMeter77.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter77.Name = "vuMeter77";
			this.vuMeter77.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter77.PeakHold = false;
			this.vuMeter77.Peakms = 1000;
			this.vuMeter77.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter77.ShowDialOnly = false;
			this.vuMeter77.ShowLedPeak = false;
			this.vuMeter77.ShowTextInDial = false;
			this.vuMeter77.Size = new System.Drawing.Size(6, 65);
			this.vuMeter77.TabIndex = 111;
			this.vuMeter77.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter77.UseLedLight = false;
			this.vuMeter77.VerticalBar = true;
			this.vuMeter77.VuText = "VU";
			this.vuMeter78.AnalogMeter = false;
			this.vuMeter78.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter78.DialBackground = System.Drawing.Color.White;
			this.vuMeter78.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter78.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter78.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter78.Enabled = false;
			this.vuMeter78.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter78.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter78.Led1Count = 6;
			this.vuMeter78.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter78.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter78.Led2Count = 6;
			this.vuMeter78.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter78.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter78.Led3Count = 4;
			this.vuMeter78.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter78.LedSpace = 1;
			this.vuMeter78.Level = 0;
			this.vuMeter78.LevelMax = 100;
			this.vuMeter78.Location = new System.Drawing.Point(146, 0);
			this.vuMeter78.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter78.Name = "vuMeter78";
			this.vuMeter78.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter78.PeakHold = false;
			this.vuMeter78.Peakms = 1000;
			this.vuMeter78.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter78.ShowDialOnly = false;
			this.vuMeter78.ShowLedPeak = false;
			this.vuMeter78.ShowTextInDial = false;
			this.vuMeter78.Size = new System.Drawing.Size(6, 65);
			this.vuMeter78.TabIndex = 112;
			this.vuMeter78.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter78.UseLedLight = false;
			this.vuMeter78.VerticalBar = true;
			this.vuMeter78.VuText = "VU";
			this.vuMeter79.AnalogMeter = false;
			this.vuMeter79.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter79.DialBackground = System.Drawing.Color.White;
			this.vuMeter79.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter79.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter79.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter79.Enabled = false;
			this.vuMeter79.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter79.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter79.Led1Count = 6;
			this.vuMeter79.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter79.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter79.Led2Count = 6;
			this.vuMeter79.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter79.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter79.Led3Count = 4;
			this.vuMeter79.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter79.LedSpace = 1;
			this.vuMeter79.Level = 0;
			this.vuMeter79.LevelMax = 100;
			this.vuMeter79.Location = new System.Drawing.Point(151, 0);
			this.vuMeter79.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter79.Name = "vuMeter79";
			this.vuMeter79.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter79.PeakHold = false;
			this.vuMeter79.Peakms = 1000;
			this.vuMeter79.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter79.ShowDialOnly = false;
			this.vuMeter79.ShowLedPeak = false;
			this.vuMeter79.ShowTextInDial = false;
			this.vuMeter79.Size = new System.Drawing.Size(6, 65);
			this.vuMeter79.TabIndex = 113;
			this.vuMeter79.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter79.UseLedLight = false;
			this.vuMeter79.VerticalBar = true;
			this.vuMeter79.VuText = "VU";
			this.vuMeter80.AnalogMeter = false;
			this.vuMeter80.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter80.DialBackground = System.Drawing.Color.White;
			this.vuMeter80.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter80.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter80.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter80.Enabled = false;
			this.vuMeter80.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter80.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter80.Led1Count = 6;
			this.vuMeter80.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter80.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter80.Led2Count = 6;
			this.vuMeter80.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter80.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter80.Led3Count = 4;
			this.vuMeter80.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter80.LedSpace = 1;
			this.vuMeter80.Level = 0;
			this.vuMeter80.LevelMax = 100;
			this.vuMeter80.Location = new System.Drawing.Point(110, 0);
			this.vuMeter80.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter80.Name = "vuMeter80";
			this.vuMeter80.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter80.PeakHold = false;
			this.vuMeter80.Peakms = 1000;
			this.vuMeter80.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter80.ShowDialOnly = false;
			this.vuMeter80.ShowLedPeak = false;
			this.vuMeter80.ShowTextInDial = false;
			this.vuMeter80.Size = new System.Drawing.Size(6, 65);
			this.vuMeter80.TabIndex = 109;
			this.vuMeter80.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter80.UseLedLight = false;
			this.vuMeter80.VerticalBar = true;
			this.vuMeter80.VuText = "VU";
			this.vuMeter81.AnalogMeter = false;
			this.vuMeter81.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter81.DialBackground = System.Drawing.Color.White;
			this.vuMeter81.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter81.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter81.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter81.Enabled = false;
			this.vuMeter81.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter81.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter81.Led1Count = 6;
			this.vuMeter81.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter81.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter81.Led2Count = 6;
			this.vuMeter81.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter81.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter81.Led3Count = 4;
			this.vuMeter81.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter81.LedSpace = 1;
			this.vuMeter81.Level = 0;
			this.vuMeter81.LevelMax = 100;
			this.vuMeter81.Location = new System.Drawing.Point(105, 0);
			this.vuMeter81.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter81.Name = "vuMeter81";
			this.vuMeter81.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter81.PeakHold = false;
			this.vuMeter81.Peakms = 1000;
			this.vuMeter81.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter81.ShowDialOnly = false;
			this.vuMeter81.ShowLedPeak = false;
			this.vuMeter81.ShowTextInDial = false;
			this.vuMeter81.Size = new System.Drawing.Size(6, 65);
			this.vuMeter81.TabIndex = 105;
			this.vuMeter81.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter81.UseLedLight = false;
			this.vuMeter81.VerticalBar = true;
			this.vuMeter81.VuText = "VU";
			this.vuMeter82.AnalogMeter = false;
			this.vuMeter82.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter82.DialBackground = System.Drawing.Color.White;
			this.vuMeter82.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter82.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter82.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter82.Enabled = false;
			this.vuMeter82.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter82.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter82.Led1Count = 6;
			this.vuMeter82.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter82.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter82.Led2Count = 6;
			this.vuMeter82.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter82.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter82.Led3Count = 4;
			this.vuMeter82.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter82.LedSpace = 1;
			this.vuMeter82.Level = 0;
			this.vuMeter82.LevelMax = 100;
			this.vuMeter82.Location = new System.Drawing.Point(115, 0);
			this.vuMeter82.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter82.Name = "vuMeter82";
			this.vuMeter82.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter82.PeakHold = false;
			this.vuMeter82.Peakms = 1000;
			this.vuMeter82.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter82.ShowDialOnly = false;
			this.vuMeter82.ShowLedPeak = false;
			this.vuMeter82.ShowTextInDial = false;
			this.vuMeter82.Size = new System.Drawing.Size(6, 65);
			this.vuMeter82.TabIndex = 106;
			this.vuMeter82.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter82.UseLedLight = false;
			this.vuMeter82.VerticalBar = true;
			this.vuMeter82.VuText = "VU";
			this.vuMeter83.AnalogMeter = false;
			this.vuMeter83.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter83.DialBackground = System.Drawing.Color.White;
			this.vuMeter83.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter83.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter83.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter83.Enabled = false;
			this.vuMeter83.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter83.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter83.Led1Count = 6;
			this.vuMeter83.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter83.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter83.Led2Count = 6;
			this.vuMeter83.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter83.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter83.Led3Count = 4;
			this.vuMeter83.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter83.LedSpace = 1;
			this.vuMeter83.Level = 0;
			this.vuMeter83.LevelMax = 100;
			this.vuMeter83.Location = new System.Drawing.Point(120, 0);
			this.vuMeter83.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter83.Name = "vuMeter83";
			this.vuMeter83.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter83.PeakHold = false;
			this.vuMeter83.Peakms = 1000;
			this.vuMeter83.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter83.ShowDialOnly = false;
			this.vuMeter83.ShowLedPeak = false;
			this.vuMeter83.ShowTextInDial = false;
			this.vuMeter83.Size = new System.Drawing.Size(6, 65);
			this.vuMeter83.TabIndex = 107;
			this.vuMeter83.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter83.UseLedLight = false;
			this.vuMeter83.VerticalBar = true;
			this.vuMeter83.VuText = "VU";
			this.vuMeter84.AnalogMeter = false;
			this.vuMeter84.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter84.DialBackground = System.Drawing.Color.White;
			this.vuMeter84.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter84.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter84.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter84.Enabled = false;
			this.vuMeter84.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter84.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter84.Led1Count = 6;
			this.vuMeter84.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter84.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter84.Led2Count = 6;
			this.vuMeter84.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter84.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter84.Led3Count = 4;
			this.vuMeter84.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter84.LedSpace = 1;
			this.vuMeter84.Level = 0;
			this.vuMeter84.LevelMax = 100;
			this.vuMeter84.Location = new System.Drawing.Point(125, 0);
			this.vuMeter84.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter84.Name = "vuMeter84";
			this.vuMeter84.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter84.PeakHold = false;
			this.vuMeter84.Peakms = 1000;
			this.vuMeter84.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter84.ShowDialOnly = false;
			this.vuMeter84.ShowLedPeak = false;
			this.vuMeter84.ShowTextInDial = false;
			this.vuMeter84.Size = new System.Drawing.Size(6, 65);
			this.vuMeter84.TabIndex = 108;
			this.vuMeter84.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter84.UseLedLight = false;
			this.vuMeter84.VerticalBar = true;
			this.vuMeter84.VuText = "VU";
			this.vuMeter85.AnalogMeter = false;
			this.vuMeter85.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter85.DialBackground = System.Drawing.Color.White;
			this.vuMeter85.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter85.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter85.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter85.Enabled = false;
			this.vuMeter85.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter85.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter85.Led1Count = 6;
			this.vuMeter85.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter85.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter85.Led2Count = 6;
			this.vuMeter85.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter85.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter85.Led3Count = 4;
			this.vuMeter85.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter85.LedSpace = 1;
			this.vuMeter85.Level = 0;
			this.vuMeter85.LevelMax = 100;
			this.vuMeter85.Location = new System.Drawing.Point(84, 0);
			this.vuMeter85.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter85.Name = "vuMeter85";
			this.vuMeter85.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter85.PeakHold = false;
			this.vuMeter85.Peakms = 1000;
			this.vuMeter85.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter85.ShowDialOnly = false;
			this.vuMeter85.ShowLedPeak = false;
			this.vuMeter85.ShowTextInDial = false;
			this.vuMeter85.Size = new System.Drawing.Size(6, 65);
			this.vuMeter85.TabIndex = 104;
			this.vuMeter85.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			this.vuMeter85.UseLedLight = false;
			this.vuMeter85.VerticalBar = true;
			this.vuMeter85.VuText = "VU";
			this.vuMeter86.AnalogMeter = false;
			this.vuMeter86.BackColor = System.Drawing.Color.DimGray;
			this.vuMeter86.DialBackground = System.Drawing.Color.White;
			this.vuMeter86.DialTextNegative = System.Drawing.Color.Red;
			this.vuMeter86.DialTextPositive = System.Drawing.Color.Black;
			this.vuMeter86.DialTextZero = System.Drawing.Color.DarkGreen;
			this.vuMeter86.Enabled = false;
			this.vuMeter86.Led1ColorOff = System.Drawing.Color.DarkGreen;
			this.vuMeter86.Led1ColorOn = System.Drawing.Color.LimeGreen;
			this.vuMeter86.Led1Count = 6;
			this.vuMeter86.Led2ColorOff = System.Drawing.Color.Olive;
			this.vuMeter86.Led2ColorOn = System.Drawing.Color.Yellow;
			this.vuMeter86.Led2Count = 6;
			this.vuMeter86.Led3ColorOff = System.Drawing.Color.Maroon;
			this.vuMeter86.Led3ColorOn = System.Drawing.Color.Red;
			this.vuMeter86.Led3Count = 4;
			this.vuMeter86.LedSize = new System.Drawing.Size(4, 3);
			this.vuMeter86.LedSpace = 1;
			this.vuMeter86.Level = 0;
			this.vuMeter86.LevelMax = 100;
			this.vuMeter86.Location = new System.Drawing.Point(79, 0);
			this.vuMeter86.MeterScale = KA.Audio.MeterScale.CONSTANT_DB;
			this.vuMeter86.Name = "vuMeter86";
			this.vuMeter86.NeedleColor = System.Drawing.Color.Black;
			this.vuMeter86.PeakHold = false;
			this.vuMeter86.Peakms = 1000;
			this.vuMeter86.PeakNeedleColor = System.Drawing.Color.Red;
			this.vuMeter86.ShowDialOnly = false;
			this.vuMeter86.ShowLedPeak = false;
			this.vuMeter86.ShowTextInDial = false;
			this.vuMeter86.Size = new System.Drawing.Size(6, 65);
		}
	}
}
