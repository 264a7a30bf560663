using System.Drawing;
using System.Windows.Forms;


namespace RadioMonitorControls {
  public partial class SMeterHistoryPanel2 : System.Windows.Forms.UserControl {

    /// <summary>
    /// Bars are 6 wide but placed 5 apart, so neighbours overlap one pixel.
    /// </summary>
    private void InitializeComponentPart7() {
    this.vuMeter86.TabIndex = 100;
    this.vuMeter86.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter86.UseLedLight = false;
    this.vuMeter86.VerticalBar = true;
    this.vuMeter86.VuText = "VU";
    // 
    // vuMeter87
    // 
    this.vuMeter87.AnalogMeter = false;
    this.vuMeter87.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter87.DialBackground = System.Drawing.Color.White;
    this.vuMeter87.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter87.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter87.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter87.Enabled = false;
    this.vuMeter87.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter87.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter87.Led1Count = 6;
    this.vuMeter87.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter87.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter87.Led2Count = 6;
    this.vuMeter87.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter87.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter87.Led3Count = 4;
    this.vuMeter87.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter87.LedSpace = ((byte)(1));
    this.vuMeter87.Level = 0;
    this.vuMeter87.LevelMax = 100;
    this.vuMeter87.Location = new System.Drawing.Point(89, 0);
    this.vuMeter87.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter87.Name = "vuMeter87";
    this.vuMeter87.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter87.PeakHold = false;
    this.vuMeter87.Peakms = 1000;
    this.vuMeter87.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter87.ShowDialOnly = false;
    this.vuMeter87.ShowLedPeak = false;
    this.vuMeter87.ShowTextInDial = false;
    this.vuMeter87.Size = new System.Drawing.Size(6, 65);
    this.vuMeter87.TabIndex = 101;
    this.vuMeter87.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter87.UseLedLight = false;
    this.vuMeter87.VerticalBar = true;
    this.vuMeter87.VuText = "VU";
    // 
    // vuMeter88
    // 
    this.vuMeter88.AnalogMeter = false;
    this.vuMeter88.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter88.DialBackground = System.Drawing.Color.White;
    this.vuMeter88.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter88.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter88.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter88.Enabled = false;
    this.vuMeter88.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter88.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter88.Led1Count = 6;
    this.vuMeter88.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter88.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter88.Led2Count = 6;
    this.vuMeter88.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter88.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter88.Led3Count = 4;
    this.vuMeter88.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter88.LedSpace = ((byte)(1));
    this.vuMeter88.Level = 0;
    this.vuMeter88.LevelMax = 100;
    this.vuMeter88.Location = new System.Drawing.Point(94, 0);
    this.vuMeter88.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter88.Name = "vuMeter88";
    this.vuMeter88.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter88.PeakHold = false;
    this.vuMeter88.Peakms = 1000;
    this.vuMeter88.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter88.ShowDialOnly = false;
    this.vuMeter88.ShowLedPeak = false;
    this.vuMeter88.ShowTextInDial = false;
    this.vuMeter88.Size = new System.Drawing.Size(6, 65);
    this.vuMeter88.TabIndex = 102;
    this.vuMeter88.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter88.UseLedLight = false;
    this.vuMeter88.VerticalBar = true;
    this.vuMeter88.VuText = "VU";
    // 
    // vuMeter89
    // 
    this.vuMeter89.AnalogMeter = false;
    this.vuMeter89.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter89.DialBackground = System.Drawing.Color.White;
    this.vuMeter89.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter89.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter89.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter89.Enabled = false;
    this.vuMeter89.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter89.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter89.Led1Count = 6;
    this.vuMeter89.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter89.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter89.Led2Count = 6;
    this.vuMeter89.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter89.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter89.Led3Count = 4;
    this.vuMeter89.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter89.LedSpace = ((byte)(1));
    this.vuMeter89.Level = 0;
    this.vuMeter89.LevelMax = 100;
    this.vuMeter89.Location = new System.Drawing.Point(99, 0);
    this.vuMeter89.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter89.Name = "vuMeter89";
    this.vuMeter89.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter89.PeakHold = false;
    this.vuMeter89.Peakms = 1000;
    this.vuMeter89.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter89.ShowDialOnly = false;
    this.vuMeter89.ShowLedPeak = false;
    this.vuMeter89.ShowTextInDial = false;
    this.vuMeter89.Size = new System.Drawing.Size(6, 65);
    this.vuMeter89.TabIndex = 103;
    this.vuMeter89.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter89.UseLedLight = false;
    this.vuMeter89.VerticalBar = true;
    this.vuMeter89.VuText = "VU";
    // 
    // vuMeter90
    // 
    this.vuMeter90.AnalogMeter = false;
    this.vuMeter90.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter90.DialBackground = System.Drawing.Color.White;
    this.vuMeter90.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter90.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter90.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter90.Enabled = false;
    this.vuMeter90.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter90.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter90.Led1Count = 6;
    this.vuMeter90.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter90.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter90.Led2Count = 6;
    this.vuMeter90.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter90.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter90.Led3Count = 4;
    this.vuMeter90.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter90.LedSpace = ((byte)(1));
    this.vuMeter90.Level = 0;
    this.vuMeter90.LevelMax = 100;
    this.vuMeter90.Location = new System.Drawing.Point(294, 0);
    this.vuMeter90.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter90.Name = "vuMeter90";
    this.vuMeter90.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter90.PeakHold = false;
    this.vuMeter90.Peakms = 1000;
    this.vuMeter90.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter90.ShowDialOnly = false;
    this.vuMeter90.ShowLedPeak = false;
    this.vuMeter90.ShowTextInDial = false;
    this.vuMeter90.Size = new System.Drawing.Size(6, 65);
    this.vuMeter90.TabIndex = 144;
    this.vuMeter90.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter90.UseLedLight = false;
    this.vuMeter90.VerticalBar = true;
    this.vuMeter90.VuText = "VU";
    // 
    // vuMeter91
    // 
    this.vuMeter91.AnalogMeter = false;
    this.vuMeter91.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter91.DialBackground = System.Drawing.Color.White;
    this.vuMeter91.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter91.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter91.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter91.Enabled = false;
    this.vuMeter91.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter91.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter91.Led1Count = 6;
    this.vuMeter91.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter91.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter91.Led2Count = 6;
    this.vuMeter91.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter91.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter91.Led3Count = 4;
    this.vuMeter91.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter91.LedSpace = ((byte)(1));
    this.vuMeter91.Level = 0;
    this.vuMeter91.LevelMax = 100;
    this.vuMeter91.Location = new System.Drawing.Point(289, 0);
    this.vuMeter91.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter91.Name = "vuMeter91";
    this.vuMeter91.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter91.PeakHold = false;
    this.vuMeter91.Peakms = 1000;
    this.vuMeter91.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter91.ShowDialOnly = false;
    this.vuMeter91.ShowLedPeak = false;
    this.vuMeter91.ShowTextInDial = false;
    this.vuMeter91.Size = new System.Drawing.Size(6, 65);
    this.vuMeter91.TabIndex = 140;
    this.vuMeter91.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter91.UseLedLight = false;
    this.vuMeter91.VerticalBar = true;
    this.vuMeter91.VuText = "VU";
    // 
    // vuMeter92
    // 
    this.vuMeter92.AnalogMeter = false;
    this.vuMeter92.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter92.DialBackground = System.Drawing.Color.White;
    this.vuMeter92.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter92.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter92.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter92.Enabled = false;
    this.vuMeter92.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter92.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter92.Led1Count = 6;
    this.vuMeter92.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter92.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter92.Led2Count = 6;
    this.vuMeter92.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter92.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter92.Led3Count = 4;
    this.vuMeter92.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter92.LedSpace = ((byte)(1));
    this.vuMeter92.Level = 0;
    this.vuMeter92.LevelMax = 100;
    this.vuMeter92.Location = new System.Drawing.Point(299, 0);
    this.vuMeter92.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter92.Name = "vuMeter92";
    this.vuMeter92.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter92.PeakHold = false;
    this.vuMeter92.Peakms = 1000;
    this.vuMeter92.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter92.ShowDialOnly = false;
    this.vuMeter92.ShowLedPeak = false;
    this.vuMeter92.ShowTextInDial = false;
    this.vuMeter92.Size = new System.Drawing.Size(6, 65);
    this.vuMeter92.TabIndex = 141;
    this.vuMeter92.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter92.UseLedLight = false;
    this.vuMeter92.VerticalBar = true;
    this.vuMeter92.VuText = "VU";
    // 
    // vuMeter93
    // 
    this.vuMeter93.AnalogMeter = false;
    this.vuMeter93.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter93.DialBackground = System.Drawing.Color.White;
    this.vuMeter93.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter93.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter93.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter93.Enabled = false;
    this.vuMeter93.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter93.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter93.Led1Count = 6;
    this.vuMeter93.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter93.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter93.Led2Count = 6;
    this.vuMeter93.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter93.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter93.Led3Count = 4;
    this.vuMeter93.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter93.LedSpace = ((byte)(1));
    this.vuMeter93.Level = 0;
    this.vuMeter93.LevelMax = 100;
    this.vuMeter93.Location = new System.Drawing.Point(304, 0);
    this.vuMeter93.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter93.Name = "vuMeter93";
    this.vuMeter93.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter93.PeakHold = false;
    this.vuMeter93.Peakms = 1000;
    this.vuMeter93.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter93.ShowDialOnly = false;
    this.vuMeter93.ShowLedPeak = false;
    this.vuMeter93.ShowTextInDial = false;
    this.vuMeter93.Size = new System.Drawing.Size(6, 65);
    this.vuMeter93.TabIndex = 142;
    this.vuMeter93.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter93.UseLedLight = false;
    this.vuMeter93.VerticalBar = true;
    this.vuMeter93.VuText = "VU";
    // 
    // vuMeter94
    // 
    this.vuMeter94.AnalogMeter = false;
    this.vuMeter94.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter94.DialBackground = System.Drawing.Color.White;
    this.vuMeter94.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter94.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter94.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter94.Enabled = false;
    this.vuMeter94.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter94.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter94.Led1Count = 6;
    this.vuMeter94.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter94.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter94.Led2Count = 6;
    this.vuMeter94.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter94.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter94.Led3Count = 4;
    this.vuMeter94.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter94.LedSpace = ((byte)(1));
    this.vuMeter94.Level = 0;
    this.vuMeter94.LevelMax = 100;
    this.vuMeter94.Location = new System.Drawing.Point(309, 0);
    this.vuMeter94.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter94.Name = "vuMeter94";
    this.vuMeter94.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter94.PeakHold = false;
    this.vuMeter94.Peakms = 1000;
    this.vuMeter94.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter94.ShowDialOnly = false;
    this.vuMeter94.ShowLedPeak = false;
    this.vuMeter94.ShowTextInDial = false;
    this.vuMeter94.Size = new System.Drawing.Size(6, 65);
    this.vuMeter94.TabIndex = 143;
    this.vuMeter94.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter94.UseLedLight = false;
    this.vuMeter94.VerticalBar = true;
    this.vuMeter94.VuText = "VU";
    // 
    // vuMeter95
    // 
    this.vuMeter95.AnalogMeter = false;
    this.vuMeter95.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter95.DialBackground = System.Drawing.Color.White;
    this.vuMeter95.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter95.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter95.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter95.Enabled = false;
    this.vuMeter95.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter95.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter95.Led1Count = 6;
    this.vuMeter95.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter95.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter95.Led2Count = 6;
    this.vuMeter95.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter95.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter95.Led3Count = 4;
    this.vuMeter95.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter95.LedSpace = ((byte)(1));
    this.vuMeter95.Level = 0;
    this.vuMeter95.LevelMax = 100;
    this.vuMeter95.Location = new System.Drawing.Point(268, 0);
    this.vuMeter95.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter95.Name = "vuMeter95";
    this.vuMeter95.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter95.PeakHold = false;
    this.vuMeter95.Peakms = 1000;
    this.vuMeter95.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter95.ShowDialOnly = false;
    this.vuMeter95.ShowLedPeak = false;
    this.vuMeter95.ShowTextInDial = false;
    this.vuMeter95.Size = new System.Drawing.Size(6, 65);
    this.vuMeter95.TabIndex = 139;
    this.vuMeter95.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter95.UseLedLight = false;
    this.vuMeter95.VerticalBar = true;
    this.vuMeter95.VuText = "VU";
    // 
    // vuMeter96
    // 
    this.vuMeter96.AnalogMeter = false;
    this.vuMeter96.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter96.DialBackground = System.Drawing.Color.White;
    this.vuMeter96.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter96.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter96.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter96.Enabled = false;
    this.vuMeter96.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter96.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter96.Led1Count = 6;
    this.vuMeter96.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter96.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter96.Led2Count = 6;
    this.vuMeter96.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter96.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter96.Led3Count = 4;
    this.vuMeter96.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter96.LedSpace = ((byte)(1));
    this.vuMeter96.Level = 0;
    this.vuMeter96.LevelMax = 100;
    this.vuMeter96.Location = new System.Drawing.Point(263, 0);
    this.vuMeter96.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter96.Name = "vuMeter96";
    this.vuMeter96.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter96.PeakHold = false;
    this.vuMeter96.Peakms = 1000;
    this.vuMeter96.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter96.ShowDialOnly = false;
    this.vuMeter96.ShowLedPeak = false;
    this.vuMeter96.ShowTextInDial = false;
    this.vuMeter96.Size = new System.Drawing.Size(6, 65);
    this.vuMeter96.TabIndex = 135;
    this.vuMeter96.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter96.UseLedLight = false;
    this.vuMeter96.VerticalBar = true;
    this.vuMeter96.VuText = "VU";
    // 
    // vuMeter97
    // 
    this.vuMeter97.AnalogMeter = false;
    this.vuMeter97.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter97.DialBackground = System.Drawing.Color.White;
    this.vuMeter97.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter97.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter97.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter97.Enabled = false;
    this.vuMeter97.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter97.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter97.Led1Count = 6;
    this.vuMeter97.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter97.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter97.Led2Count = 6;
    this.vuMeter97.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter97.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter97.Led3Count = 4;
    this.vuMeter97.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter97.LedSpace = ((byte)(1));
    this.vuMeter97.Level = 0;
    this.vuMeter97.LevelMax = 100;
    this.vuMeter97.Location = new System.Drawing.Point(273, 0);
    this.vuMeter97.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter97.Name = "vuMeter97";
    this.vuMeter97.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter97.PeakHold = false;
    this.vuMeter97.Peakms = 1000;
    this.vuMeter97.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter97.ShowDialOnly = false;
    this.vuMeter97.ShowLedPeak = false;
    this.vuMeter97.ShowTextInDial = false;
    this.vuMeter97.Size = new System.Drawing.Size(6, 65);
    this.vuMeter97.TabIndex = 136;
    this.vuMeter97.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter97.UseLedLight = false;
    this.vuMeter97.VerticalBar = true;
    this.vuMeter97.VuText = "VU";
    // 
    // vuMeter98
    // 
    this.vuMeter98.AnalogMeter = false;
    this.vuMeter98.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter98.DialBackground = System.Drawing.Color.White;
    this.vuMeter98.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter98.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter98.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter98.Enabled = false;
    this.vuMeter98.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter98.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter98.Led1Count = 6;
    this.vuMeter98.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter98.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter98.Led2Count = 6;
    this.vuMeter98.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter98.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter98.Led3Count = 4;
    this.vuMeter98.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter98.LedSpace = ((byte)(1));
    this.vuMeter98.Level = 0;
    this.vuMeter98.LevelMax = 100;
    this.vuMeter98.Location = new System.Drawing.Point(278, 0);
    this.vuMeter98.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter98.Name = "vuMeter98";
    this.vuMeter98.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter98.PeakHold = false;
    this.vuMeter98.Peakms = 1000;
    this.vuMeter98.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter98.ShowDialOnly = false;
    this.vuMeter98.ShowLedPeak = false;
    this.vuMeter98.ShowTextInDial = false;
    this.vuMeter98.Size = new System.Drawing.Size(6, 65);
    this.vuMeter98.TabIndex = 137;
    this.vuMeter98.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter98.UseLedLight = false;
    this.vuMeter98.VerticalBar = true;
    this.vuMeter98.VuText = "VU";
    // 
    // vuMeter99
    // 
    this.vuMeter99.AnalogMeter = false;
    this.vuMeter99.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter99.DialBackground = System.Drawing.Color.White;
    this.vuMeter99.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter99.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter99.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter99.Enabled = false;
    this.vuMeter99.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter99.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter99.Led1Count = 6;
    this.vuMeter99.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter99.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter99.Led2Count = 6;
    this.vuMeter99.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter99.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter99.Led3Count = 4;
    this.vuMeter99.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter99.LedSpace = ((byte)(1));
    this.vuMeter99.Level = 0;
    this.vuMeter99.LevelMax = 100;
    this.vuMeter99.Location = new System.Drawing.Point(283, 0);
    this.vuMeter99.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter99.Name = "vuMeter99";
    this.vuMeter99.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter99.PeakHold = false;
    this.vuMeter99.Peakms = 1000;
    this.vuMeter99.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter99.ShowDialOnly = false;
    this.vuMeter99.ShowLedPeak = false;
    this.vuMeter99.ShowTextInDial = false;
    this.vuMeter99.Size = new System.Drawing.Size(6, 65);
    this.vuMeter99.TabIndex = 138;
    this.vuMeter99.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter99.UseLedLight = false;
    this.vuMeter99.VerticalBar = true;
    this.vuMeter99.VuText = "VU";
    // 
    // vuMeter100
    // 
    this.vuMeter100.AnalogMeter = false;
    this.vuMeter100.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter100.DialBackground = System.Drawing.Color.White;
    this.vuMeter100.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter100.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter100.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter100.Enabled = false;
    this.vuMeter100.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter100.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter100.Led1Count = 6;
    this.vuMeter100.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter100.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter100.Led2Count = 6;
    this.vuMeter100.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter100.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter100.Led3Count = 4;
    this.vuMeter100.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter100.LedSpace = ((byte)(1));
    this.vuMeter100.Level = 0;
    this.vuMeter100.LevelMax = 100;
    this.vuMeter100.Location = new System.Drawing.Point(242, 0);
    this.vuMeter100.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter100.Name = "vuMeter100";
    this.vuMeter100.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter100.PeakHold = false;
    this.vuMeter100.Peakms = 1000;
    this.vuMeter100.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter100.ShowDialOnly = false;
    this.vuMeter100.ShowLedPeak = false;
    this.vuMeter100.ShowTextInDial = false;
    this.vuMeter100.Size = new System.Drawing.Size(6, 65);
    this.vuMeter100.TabIndex = 134;
    this.vuMeter100.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter100.UseLedLight = false;
    this.vuMeter100.VerticalBar = true;
    this.vuMeter100.VuText = "VU";
    // 
    // vuMeter101
    // 
    this.vuMeter101.AnalogMeter = false;
    this.vuMeter101.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter101.DialBackground = System.Drawing.Color.White;
    this.vuMeter101.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter101.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter101.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter101.Enabled = false;
    this.vuMeter101.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter101.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter101.Led1Count = 6;
    this.vuMeter101.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter101.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter101.Led2Count = 6;
    this.vuMeter101.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter101.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter101.Led3Count = 4;
    this.vuMeter101.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter101.LedSpace = ((byte)(1));
    this.vuMeter101.Level = 0;
    this.vuMeter101.LevelMax = 100;
    this.vuMeter101.Location = new System.Drawing.Point(237, 0);
    this.vuMeter101.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter101.Name = "vuMeter101";
    this.vuMeter101.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter101.PeakHold = false;
    this.vuMeter101.Peakms = 1000;
    this.vuMeter101.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter101.ShowDialOnly = false;
    this.vuMeter101.ShowLedPeak = false;
    this.vuMeter101.ShowTextInDial = false;
    this.vuMeter101.Size = new System.Drawing.Size(6, 65);
    this.vuMeter101.TabIndex = 130;
    this.vuMeter101.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter101.UseLedLight = false;
    this.vuMeter101.VerticalBar = true;
    this.vuMeter101.VuText = "VU";
    // 
    // vuMeter102
    // 
    this.vuMeter102.AnalogMeter = false;
    this.vuMeter102.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter102.DialBackground = System.Drawing.Color.White;
    this.vuMeter102.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter102.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter102.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter102.Enabled = false;
    this.vuMeter102.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter102.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter102.Led1Count = 6;
    this.vuMeter102.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter102.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter102.Led2Count = 6;
    this.vuMeter102.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter102.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter102.Led3Count = 4;
    this.vuMeter102.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter102.LedSpace = ((byte)(1));
    this.vuMeter102.Level = 0;
    this.vuMeter102.LevelMax = 100;
    this.vuMeter102.Location = new System.Drawing.Point(247, 0);
    this.vuMeter102.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter102.Name = "vuMeter102";
    this.vuMeter102.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter102.PeakHold = false;
    this.vuMeter102.Peakms = 1000;
    this.vuMeter102.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter102.ShowDialOnly = false;
    this.vuMeter102.ShowLedPeak = false;
    this.vuMeter102.ShowTextInDial = false;
    this.vuMeter102.Size = new System.Drawing.Size(6, 65);
    this.vuMeter102.TabIndex = 131;
    this.vuMeter102.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter102.UseLedLight = false;
    this.vuMeter102.VerticalBar = true;
    this.vuMeter102.VuText = "VU";
    // 
    // vuMeter103
    // 
    this.vuMeter103.AnalogMeter = false;
    this.vuMeter103.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter103.DialBackground = System.Drawing.Color.White;
    this.vuMeter103.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter103.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter103.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter103.Enabled = false;
    this.vuMeter103.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter103.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter103.Led1Count = 6;
    this.vuMeter103.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter103.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter103.Led2Count = 6;
    this.vuMeter103.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter103.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter103.Led3Count = 4;
    this.vuMeter103.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter103.LedSpace = ((byte)(1));
    this.vuMeter103.Level = 0;
    this.vuMeter103.LevelMax = 100;
    this.vuMeter103.Location = new System.Drawing.Point(252, 0);
    this.vuMeter103.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter103.Name = "vuMeter103";
    this.vuMeter103.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter103.PeakHold = false;
    this.vuMeter103.Peakms = 1000;
    this.vuMeter103.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter103.ShowDialOnly = false;
    this.vuMeter103.ShowLedPeak = false;
    this.vuMeter103.ShowTextInDial = false;
    this.vuMeter103.Size = new System.Drawing.Size(6, 65);
    this.vuMeter103.TabIndex = 132;
    this.vuMeter103.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter103.UseLedLight = false;
    this.vuMeter103.VerticalBar = true;
    this.vuMeter103.VuText = "VU";
    // 
    // vuMeter104
    // 
    this.vuMeter104.AnalogMeter = false;
    this.vuMeter104.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter104.DialBackground = System.Drawing.Color.White;
    this.vuMeter104.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter104.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter104.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter104.Enabled = false;
    this.vuMeter104.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter104.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter104.Led1Count = 6;
    this.vuMeter104.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter104.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter104.Led2Count = 6;
    this.vuMeter104.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter104.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter104.Led3Count = 4;
    this.vuMeter104.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter104.LedSpace = ((byte)(1));
    this.vuMeter104.Level = 0;
    this.vuMeter104.LevelMax = 100;
    this.vuMeter104.Location = new System.Drawing.Point(257, 0);
    this.vuMeter104.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter104.Name = "vuMeter104";
    this.vuMeter104.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter104.PeakHold = false;
    this.vuMeter104.Peakms = 1000;
    this.vuMeter104.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter104.ShowDialOnly = false;
    this.vuMeter104.ShowLedPeak = false;
    this.vuMeter104.ShowTextInDial = false;
    this.vuMeter104.Size = new System.Drawing.Size(6, 65);
    this.vuMeter104.TabIndex = 133;
    this.vuMeter104.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter104.UseLedLight = false;
    this.vuMeter104.VerticalBar = true;
    this.vuMeter104.VuText = "VU";
    // 
    // vuMeter105
    // 
    this.vuMeter105.AnalogMeter = false;
    this.vuMeter105.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter105.DialBackground = System.Drawing.Color.White;
    this.vuMeter105.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter105.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter105.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter105.Enabled = false;
    this.vuMeter105.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter105.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter105.Led1Count = 6;
    this.vuMeter105.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter105.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter105.Led2Count = 6;
    this.vuMeter105.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter105.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter105.Led3Count = 4;
    this.vuMeter105.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter105.LedSpace = ((byte)(1));
    this.vuMeter105.Level = 0;
    this.vuMeter105.LevelMax = 100;
    this.vuMeter105.Location = new System.Drawing.Point(215, 0);
    this.vuMeter105.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter105.Name = "vuMeter105";
    this.vuMeter105.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter105.PeakHold = false;
    this.vuMeter105.Peakms = 1000;
    this.vuMeter105.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter105.ShowDialOnly = false;
    this.vuMeter105.ShowLedPeak = false;
    this.vuMeter105.ShowTextInDial = false;
    this.vuMeter105.Size = new System.Drawing.Size(6, 65);
    this.vuMeter105.TabIndex = 129;
    this.vuMeter105.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter105.UseLedLight = false;
    this.vuMeter105.VerticalBar = true;
    this.vuMeter105.VuText = "VU";
    // 
    // vuMeter106
    // 
    this.vuMeter106.AnalogMeter = false;
    this.vuMeter106.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter106.DialBackground = System.Drawing.Color.White;
    this.vuMeter106.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter106.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter106.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter106.Enabled = false;
    this.vuMeter106.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter106.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter106.Led1Count = 6;
    this.vuMeter106.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter106.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter106.Led2Count = 6;
    this.vuMeter106.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter106.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter106.Led3Count = 4;
    this.vuMeter106.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter106.LedSpace = ((byte)(1));
    this.vuMeter106.Level = 0;
    this.vuMeter106.LevelMax = 100;
    this.vuMeter106.Location = new System.Drawing.Point(210, 0);
    this.vuMeter106.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter106.Name = "vuMeter106";
    this.vuMeter106.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter106.PeakHold = false;
    this.vuMeter106.Peakms = 1000;
    this.vuMeter106.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter106.ShowDialOnly = false;
    this.vuMeter106.ShowLedPeak = false;
    this.vuMeter106.ShowTextInDial = false;
    this.vuMeter106.Size = new System.Drawing.Size(6, 65);
    this.vuMeter106.TabIndex = 125;
    this.vuMeter106.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter106.UseLedLight = false;
    this.vuMeter106.VerticalBar = true;
    this.vuMeter106.VuText = "VU";
    // 
    // vuMeter107
    // 
    this.vuMeter107.AnalogMeter = false;
    this.vuMeter107.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter107.DialBackground = System.Drawing.Color.White;
    this.vuMeter107.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter107.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter107.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter107.Enabled = false;
    this.vuMeter107.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter107.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter107.Led1Count = 6;
    this.vuMeter107.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter107.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter107.Led2Count = 6;
    this.vuMeter107.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter107.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter107.Led3Count = 4;
    this.vuMeter107.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter107.LedSpace = ((byte)(1));
    this.vuMeter107.Level = 0;
    this.vuMeter107.LevelMax = 100;
    this.vuMeter107.Location = new System.Drawing.Point(220, 0);
    this.vuMeter107.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter107.Name = "vuMeter107";
    this.vuMeter107.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter107.PeakHold = false;
    this.vuMeter107.Peakms = 1000;
    this.vuMeter107.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter107.ShowDialOnly = false;
    this.vuMeter107.ShowLedPeak = false;
    this.vuMeter107.ShowTextInDial = false;
    this.vuMeter107.Size = new System.Drawing.Size(6, 65);
    this.vuMeter107.TabIndex = 126;
    this.vuMeter107.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter107.UseLedLight = false;
    this.vuMeter107.VerticalBar = true;
    this.vuMeter107.VuText = "VU";
    // 
    // vuMeter108
    // 
    this.vuMeter108.AnalogMeter = false;
    this.vuMeter108.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter108.DialBackground = System.Drawing.Color.White;
    this.vuMeter108.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter108.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter108.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter108.Enabled = false;
    this.vuMeter108.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter108.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter108.Led1Count = 6;
    this.vuMeter108.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter108.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter108.Led2Count = 6;
    this.vuMeter108.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter108.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter108.Led3Count = 4;
    this.vuMeter108.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter108.LedSpace = ((byte)(1));
    this.vuMeter108.Level = 0;
    this.vuMeter108.LevelMax = 100;
    this.vuMeter108.Location = new System.Drawing.Point(225, 0);
    this.vuMeter108.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter108.Name = "vuMeter108";
    this.vuMeter108.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter108.PeakHold = false;
    this.vuMeter108.Peakms = 1000;
    this.vuMeter108.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter108.ShowDialOnly = false;
    this.vuMeter108.ShowLedPeak = false;
    this.vuMeter108.ShowTextInDial = false;
    this.vuMeter108.Size = new System.Drawing.Size(6, 65);
    this.vuMeter108.TabIndex = 127;
    this.vuMeter108.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter108.UseLedLight = false;
    this.vuMeter108.VerticalBar = true;
    this.vuMeter108.VuText = "VU";
    // 
    // vuMeter109
    // 
    this.vuMeter109.AnalogMeter = false;
    this.vuMeter109.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter109.DialBackground = System.Drawing.Color.White;
    this.vuMeter109.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter109.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter109.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter109.Enabled = false;
    this.vuMeter109.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter109.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter109.Led1Count = 6;
    this.vuMeter109.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter109.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter109.Led2Count = 6;
    this.vuMeter109.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter109.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter109.Led3Count = 4;
    this.vuMeter109.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter109.LedSpace = ((byte)(1));
    this.vuMeter109.Level = 0;
    this.vuMeter109.LevelMax = 100;
    this.vuMeter109.Location = new System.Drawing.Point(230, 0);
    this.vuMeter109.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter109.Name = "vuMeter109";
    this.vuMeter109.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter109.PeakHold = false;
    this.vuMeter109.Peakms = 1000;
    this.vuMeter109.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter109.ShowDialOnly = false;
    this.vuMeter109.ShowLedPeak = false;
    this.vuMeter109.ShowTextInDial = false;
    this.vuMeter109.Size = new System.Drawing.Size(6, 65);
    this.vuMeter109.TabIndex = 128;
    this.vuMeter109.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter109.UseLedLight = false;
    this.vuMeter109.VerticalBar = true;
    this.vuMeter109.VuText = "VU";
    // 
    // vuMeter110
    // 
    this.vuMeter110.AnalogMeter = false;
    this.vuMeter110.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter110.DialBackground = System.Drawing.Color.White;
    this.vuMeter110.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter110.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter110.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter110.Enabled = false;
    this.vuMeter110.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter110.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter110.Led1Count = 6;
    this.vuMeter110.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter110.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter110.Led2Count = 6;
    this.vuMeter110.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter110.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter110.Led3Count = 4;
    this.vuMeter110.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter110.LedSpace = ((byte)(1));
    this.vuMeter110.Level = 0;
    this.vuMeter110.LevelMax = 100;
    this.vuMeter110.Location = new System.Drawing.Point(189, 0);
    this.vuMeter110.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter110.Name = "vuMeter110";
    this.vuMeter110.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter110.PeakHold = false;
    this.vuMeter110.Peakms = 1000;
    this.vuMeter110.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter110.ShowDialOnly = false;
    this.vuMeter110.ShowLedPeak = false;
    this.vuMeter110.ShowTextInDial = false;
    this.vuMeter110.Size = new System.Drawing.Size(6, 65);
    this.vuMeter110.TabIndex = 124;
    this.vuMeter110.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter110.UseLedLight = false;
    this.vuMeter110.VerticalBar = true;
    this.vuMeter110.VuText = "VU";
    // 
    // vuMeter111
    // 
    this.vuMeter111.AnalogMeter = false;
    this.vuMeter111.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter111.DialBackground = System.Drawing.Color.White;
    this.vuMeter111.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter111.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter111.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter111.Enabled = false;
    this.vuMeter111.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter111.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter111.Led1Count = 6;
    this.vuMeter111.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter111.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter111.Led2Count = 6;
    this.vuMeter111.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter111.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter111.Led3Count = 4;
    this.vuMeter111.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter111.LedSpace = ((byte)(1));
    this.vuMeter111.Level = 0;
    this.vuMeter111.LevelMax = 100;
    this.vuMeter111.Location = new System.Drawing.Point(184, 0);
    this.vuMeter111.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter111.Name = "vuMeter111";
    this.vuMeter111.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter111.PeakHold = false;
    this.vuMeter111.Peakms = 1000;
    this.vuMeter111.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter111.ShowDialOnly = false;
    this.vuMeter111.ShowLedPeak = false;
    this.vuMeter111.ShowTextInDial = false;
    this.vuMeter111.Size = new System.Drawing.Size(6, 65);
    this.vuMeter111.TabIndex = 120;
    this.vuMeter111.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter111.UseLedLight = false;
    this.vuMeter111.VerticalBar = true;
    this.vuMeter111.VuText = "VU";
    // 
    // vuMeter112
    // 
    this.vuMeter112.AnalogMeter = false;
    this.vuMeter112.BackColor = System.Drawing.Color.DimGray;
    this.vuMeter112.DialBackground = System.Drawing.Color.White;
    this.vuMeter112.DialTextNegative = System.Drawing.Color.Red;
    this.vuMeter112.DialTextPositive = System.Drawing.Color.Black;
    this.vuMeter112.DialTextZero = System.Drawing.Color.DarkGreen;
    this.vuMeter112.Enabled = false;
    this.vuMeter112.Led1ColorOff = System.Drawing.Color.DarkGreen;
    this.vuMeter112.Led1ColorOn = System.Drawing.Color.LimeGreen;
    this.vuMeter112.Led1Count = 6;
    this.vuMeter112.Led2ColorOff = System.Drawing.Color.Olive;
    this.vuMeter112.Led2ColorOn = System.Drawing.Color.Yellow;
    this.vuMeter112.Led2Count = 6;
    this.vuMeter112.Led3ColorOff = System.Drawing.Color.Maroon;
    this.vuMeter112.Led3ColorOn = System.Drawing.Color.Red;
    this.vuMeter112.Led3Count = 4;
    this.vuMeter112.LedSize = new System.Drawing.Size(4, 3);
    this.vuMeter112.LedSpace = ((byte)(1));
    this.vuMeter112.Level = 0;
    this.vuMeter112.LevelMax = 100;
    this.vuMeter112.Location = new System.Drawing.Point(194, 0);
    this.vuMeter112.MeterScale = KA.Audio.MeterScale.dB;
    this.vuMeter112.Name = "vuMeter112";
    this.vuMeter112.NeedleColor = System.Drawing.Color.Black;
    this.vuMeter112.PeakHold = false;
    this.vuMeter112.Peakms = 1000;
    this.vuMeter112.PeakNeedleColor = System.Drawing.Color.Red;
    this.vuMeter112.ShowDialOnly = false;
    this.vuMeter112.ShowLedPeak = false;
    this.vuMeter112.ShowTextInDial = false;
    this.vuMeter112.Size = new System.Drawing.Size(6, 65);
    this.vuMeter112.TabIndex = 121;
    this.vuMeter112.TextInDial = new string[] {
                "-40",
                "-20",
                "-10",
                "-5",
                "0",
                "+6"};
    this.vuMeter112.UseLedLight = false;
    this.vuMeter112.VerticalBar = true;
    this.vuMeter112.VuText = "VU";
    // 
    // vuMeter113
    // 
    this.vuMeter113.AnalogMeter = false;
    this.vuMeter113.BackColor = System.Drawing.Color.DimGray;
}
  }
}
