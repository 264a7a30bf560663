using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KA.Audio;

namespace RadioMonitorControls
{
	public partial class SMeterHistoryPanel2 : System.Windows.Forms.UserControl
	{

        #region InitializeComponent

        /**************************************************

                        InitializeComponent

        ***************************************************/
		private void InitializeComponentPart3()
		{
			// 
			// vuMeter45
			// 
			vuMeter45.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter45.ShowDialOnly = false;
			vuMeter45.ShowLedPeak = false;
			vuMeter45.ShowTextInDial = false;
			vuMeter45.Size = new System.Drawing.Size(5, 65);
			vuMeter45.TabIndex = 54;
			vuMeter45.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter45.UseLedLight = false;
			vuMeter45.VerticalBar = true;
			vuMeter45.VuText = "VU";
			// 
			// vuMeter46
			// 
			vuMeter46.AnalogMeter = false;
			vuMeter46.BackColor = System.Drawing.Color.DimGray;
			vuMeter46.DialBackground = System.Drawing.Color.White;
			vuMeter46.DialTextNegative = System.Drawing.Color.Red;
			vuMeter46.DialTextPositive = System.Drawing.Color.Black;
			vuMeter46.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter46.Enabled = false;
			vuMeter46.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter46.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter46.Led1Count = 6;
			vuMeter46.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter46.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter46.Led2Count = 6;
			vuMeter46.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter46.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter46.Led3Count = 4;
			vuMeter46.LedSize = new System.Drawing.Size(3, 3);
			vuMeter46.LedSpace = 1;
			vuMeter46.Level = 0;
			vuMeter46.LevelMax = 100;
			vuMeter46.Location = new System.Drawing.Point(68, 0);
			vuMeter46.MeterScale = MeterScale.Analog;
			vuMeter46.Name = "vuMeter46";
			vuMeter46.NeedleColor = System.Drawing.Color.Black;
			vuMeter46.PeakHold = false;
			vuMeter46.Peakms = 1000;
			vuMeter46.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter46.ShowDialOnly = false;
			vuMeter46.ShowLedPeak = false;
			vuMeter46.ShowTextInDial = false;
			vuMeter46.Size = new System.Drawing.Size(5, 65);
			vuMeter46.TabIndex = 53;
			vuMeter46.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter46.UseLedLight = false;
			vuMeter46.VerticalBar = true;
			vuMeter46.VuText = "VU";
			// 
			// vuMeter47
			// 
			vuMeter47.AnalogMeter = false;
			vuMeter47.BackColor = System.Drawing.Color.DimGray;
			vuMeter47.DialBackground = System.Drawing.Color.White;
			vuMeter47.DialTextNegative = System.Drawing.Color.Red;
			vuMeter47.DialTextPositive = System.Drawing.Color.Black;
			vuMeter47.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter47.Enabled = false;
			vuMeter47.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter47.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter47.Led1Count = 6;
			vuMeter47.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter47.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter47.Led2Count = 6;
			vuMeter47.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter47.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter47.Led3Count = 4;
			vuMeter47.LedSize = new System.Drawing.Size(3, 3);
			vuMeter47.LedSpace = 1;
			vuMeter47.Level = 0;
			vuMeter47.LevelMax = 100;
			vuMeter47.Location = new System.Drawing.Point(72, 0);
			vuMeter47.MeterScale = MeterScale.Analog;
			vuMeter47.Name = "vuMeter47";
			vuMeter47.NeedleColor = System.Drawing.Color.Black;
			vuMeter47.PeakHold = false;
			vuMeter47.Peakms = 1000;
			vuMeter47.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter47.ShowDialOnly = false;
			vuMeter47.ShowLedPeak = false;
			vuMeter47.ShowTextInDial = false;
			vuMeter47.Size = new System.Drawing.Size(5, 65);
			vuMeter47.TabIndex = 52;
			vuMeter47.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter47.UseLedLight = false;
			vuMeter47.VerticalBar = true;
			vuMeter47.VuText = "VU";
			// 
			// vuMeter48
			// 
			vuMeter48.AnalogMeter = false;
			vuMeter48.BackColor = System.Drawing.Color.DimGray;
			vuMeter48.DialBackground = System.Drawing.Color.White;
			vuMeter48.DialTextNegative = System.Drawing.Color.Red;
			vuMeter48.DialTextPositive = System.Drawing.Color.Black;
			vuMeter48.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter48.Enabled = false;
			vuMeter48.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter48.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter48.Led1Count = 6;
			vuMeter48.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter48.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter48.Led2Count = 6;
			vuMeter48.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter48.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter48.Led3Count = 4;
			vuMeter48.LedSize = new System.Drawing.Size(3, 3);
			vuMeter48.LedSpace = 1;
			vuMeter48.Level = 0;
			vuMeter48.LevelMax = 100;
			vuMeter48.Location = new System.Drawing.Point(76, 0);
			vuMeter48.MeterScale = MeterScale.Analog;
			vuMeter48.Name = "vuMeter48";
			vuMeter48.NeedleColor = System.Drawing.Color.Black;
			vuMeter48.PeakHold = false;
			vuMeter48.Peakms = 1000;
			vuMeter48.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter48.ShowDialOnly = false;
			vuMeter48.ShowLedPeak = false;
			vuMeter48.ShowTextInDial = false;
			vuMeter48.Size = new System.Drawing.Size(5, 65);
			vuMeter48.TabIndex = 51;
			vuMeter48.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter48.UseLedLight = false;
			vuMeter48.VerticalBar = true;
			vuMeter48.VuText = "VU";
			// 
			// vuMeter49
			// 
			vuMeter49.AnalogMeter = false;
			vuMeter49.BackColor = System.Drawing.Color.DimGray;
			vuMeter49.DialBackground = System.Drawing.Color.White;
			vuMeter49.DialTextNegative = System.Drawing.Color.Red;
			vuMeter49.DialTextPositive = System.Drawing.Color.Black;
			vuMeter49.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter49.Enabled = false;
			vuMeter49.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter49.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter49.Led1Count = 6;
			vuMeter49.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter49.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter49.Led2Count = 6;
			vuMeter49.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter49.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter49.Led3Count = 4;
			vuMeter49.LedSize = new System.Drawing.Size(3, 3);
			vuMeter49.LedSpace = 1;
			vuMeter49.Level = 0;
			vuMeter49.LevelMax = 100;
			vuMeter49.Location = new System.Drawing.Point(80, 0);
			vuMeter49.MeterScale = MeterScale.Analog;
			vuMeter49.Name = "vuMeter49";
			vuMeter49.NeedleColor = System.Drawing.Color.Black;
			vuMeter49.PeakHold = false;
			vuMeter49.Peakms = 1000;
			vuMeter49.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter49.ShowDialOnly = false;
			vuMeter49.ShowLedPeak = false;
			vuMeter49.ShowTextInDial = false;
			vuMeter49.Size = new System.Drawing.Size(5, 65);
			vuMeter49.TabIndex = 50;
			vuMeter49.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter49.UseLedLight = false;
			vuMeter49.VerticalBar = true;
			vuMeter49.VuText = "VU";
			// 
			// vuMeter50
			// 
			vuMeter50.AnalogMeter = false;
			vuMeter50.BackColor = System.Drawing.Color.DimGray;
			vuMeter50.DialBackground = System.Drawing.Color.White;
			vuMeter50.DialTextNegative = System.Drawing.Color.Red;
			vuMeter50.DialTextPositive = System.Drawing.Color.Black;
			vuMeter50.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter50.Enabled = false;
			vuMeter50.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter50.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter50.Led1Count = 6;
			vuMeter50.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter50.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter50.Led2Count = 6;
			vuMeter50.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter50.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter50.Led3Count = 4;
			vuMeter50.LedSize = new System.Drawing.Size(3, 3);
			vuMeter50.LedSpace = 1;
			vuMeter50.Level = 0;
			vuMeter50.LevelMax = 100;
			vuMeter50.Location = new System.Drawing.Point(85, 0);
			vuMeter50.MeterScale = MeterScale.Analog;
			vuMeter50.Name = "vuMeter50";
			vuMeter50.NeedleColor = System.Drawing.Color.Black;
			vuMeter50.PeakHold = false;
			vuMeter50.Peakms = 1000;
			vuMeter50.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter50.ShowDialOnly = false;
			vuMeter50.ShowLedPeak = false;
			vuMeter50.ShowTextInDial = false;
			vuMeter50.Size = new System.Drawing.Size(5, 65);
			vuMeter50.TabIndex = 59;
			vuMeter50.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter50.UseLedLight = false;
			vuMeter50.VerticalBar = true;
			vuMeter50.VuText = "VU";
			// 
			// vuMeter51
			// 
			vuMeter51.AnalogMeter = false;
			vuMeter51.BackColor = System.Drawing.Color.DimGray;
			vuMeter51.DialBackground = System.Drawing.Color.White;
			vuMeter51.DialTextNegative = System.Drawing.Color.Red;
			vuMeter51.DialTextPositive = System.Drawing.Color.Black;
			vuMeter51.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter51.Enabled = false;
			vuMeter51.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter51.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter51.Led1Count = 6;
			vuMeter51.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter51.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter51.Led2Count = 6;
			vuMeter51.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter51.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter51.Led3Count = 4;
			vuMeter51.LedSize = new System.Drawing.Size(3, 3);
			vuMeter51.LedSpace = 1;
			vuMeter51.Level = 0;
			vuMeter51.LevelMax = 100;
			vuMeter51.Location = new System.Drawing.Point(89, 0);
			vuMeter51.MeterScale = MeterScale.Analog;
			vuMeter51.Name = "vuMeter51";
			vuMeter51.NeedleColor = System.Drawing.Color.Black;
			vuMeter51.PeakHold = false;
			vuMeter51.Peakms = 1000;
			vuMeter51.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter51.ShowDialOnly = false;
			vuMeter51.ShowLedPeak = false;
			vuMeter51.ShowTextInDial = false;
			vuMeter51.Size = new System.Drawing.Size(5, 65);
			vuMeter51.TabIndex = 58;
			vuMeter51.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter51.UseLedLight = false;
			vuMeter51.VerticalBar = true;
			vuMeter51.VuText = "VU";
			// 
			// vuMeter52
			// 
			vuMeter52.AnalogMeter = false;
			vuMeter52.BackColor = System.Drawing.Color.DimGray;
			vuMeter52.DialBackground = System.Drawing.Color.White;
			vuMeter52.DialTextNegative = System.Drawing.Color.Red;
			vuMeter52.DialTextPositive = System.Drawing.Color.Black;
			vuMeter52.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter52.Enabled = false;
			vuMeter52.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter52.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter52.Led1Count = 6;
			vuMeter52.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter52.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter52.Led2Count = 6;
			vuMeter52.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter52.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter52.Led3Count = 4;
			vuMeter52.LedSize = new System.Drawing.Size(3, 3);
			vuMeter52.LedSpace = 1;
			vuMeter52.Level = 0;
			vuMeter52.LevelMax = 100;
			vuMeter52.Location = new System.Drawing.Point(93, 0);
			vuMeter52.MeterScale = MeterScale.Analog;
			vuMeter52.Name = "vuMeter52";
			vuMeter52.NeedleColor = System.Drawing.Color.Black;
			vuMeter52.PeakHold = false;
			vuMeter52.Peakms = 1000;
			vuMeter52.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter52.ShowDialOnly = false;
			vuMeter52.ShowLedPeak = false;
			vuMeter52.ShowTextInDial = false;
			vuMeter52.Size = new System.Drawing.Size(5, 65);
			vuMeter52.TabIndex = 57;
			vuMeter52.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter52.UseLedLight = false;
			vuMeter52.VerticalBar = true;
			vuMeter52.VuText = "VU";
			// 
			// vuMeter53
			// 
			vuMeter53.AnalogMeter = false;
			vuMeter53.BackColor = System.Drawing.Color.DimGray;
			vuMeter53.DialBackground = System.Drawing.Color.White;
			vuMeter53.DialTextNegative = System.Drawing.Color.Red;
			vuMeter53.DialTextPositive = System.Drawing.Color.Black;
			vuMeter53.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter53.Enabled = false;
			vuMeter53.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter53.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter53.Led1Count = 6;
			vuMeter53.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter53.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter53.Led2Count = 6;
			vuMeter53.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter53.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter53.Led3Count = 4;
			vuMeter53.LedSize = new System.Drawing.Size(3, 3);
			vuMeter53.LedSpace = 1;
			vuMeter53.Level = 0;
			vuMeter53.LevelMax = 100;
			vuMeter53.Location = new System.Drawing.Point(97, 0);
			vuMeter53.MeterScale = MeterScale.Analog;
			vuMeter53.Name = "vuMeter53";
			vuMeter53.NeedleColor = System.Drawing.Color.Black;
			vuMeter53.PeakHold = false;
			vuMeter53.Peakms = 1000;
			vuMeter53.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter53.ShowDialOnly = false;
			vuMeter53.ShowLedPeak = false;
			vuMeter53.ShowTextInDial = false;
			vuMeter53.Size = new System.Drawing.Size(5, 65);
			vuMeter53.TabIndex = 56;
			vuMeter53.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter53.UseLedLight = false;
			vuMeter53.VerticalBar = true;
			vuMeter53.VuText = "VU";
			// 
			// vuMeter54
			// 
			vuMeter54.AnalogMeter = false;
			vuMeter54.BackColor = System.Drawing.Color.DimGray;
			vuMeter54.DialBackground = System.Drawing.Color.White;
			vuMeter54.DialTextNegative = System.Drawing.Color.Red;
			vuMeter54.DialTextPositive = System.Drawing.Color.Black;
			vuMeter54.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter54.Enabled = false;
			vuMeter54.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter54.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter54.Led1Count = 6;
			vuMeter54.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter54.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter54.Led2Count = 6;
			vuMeter54.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter54.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter54.Led3Count = 4;
			vuMeter54.LedSize = new System.Drawing.Size(3, 3);
			vuMeter54.LedSpace = 1;
			vuMeter54.Level = 0;
			vuMeter54.LevelMax = 100;
			vuMeter54.Location = new System.Drawing.Point(101, 0);
			vuMeter54.MeterScale = MeterScale.Analog;
			vuMeter54.Name = "vuMeter54";
			vuMeter54.NeedleColor = System.Drawing.Color.Black;
			vuMeter54.PeakHold = false;
			vuMeter54.Peakms = 1000;
			vuMeter54.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter54.ShowDialOnly = false;
			vuMeter54.ShowLedPeak = false;
			vuMeter54.ShowTextInDial = false;
			vuMeter54.Size = new System.Drawing.Size(5, 65);
			vuMeter54.TabIndex = 55;
			vuMeter54.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter54.UseLedLight = false;
			vuMeter54.VerticalBar = true;
			vuMeter54.VuText = "VU";
			// 
			// vuMeter55
			// 
			vuMeter55.AnalogMeter = false;
			vuMeter55.BackColor = System.Drawing.Color.DimGray;
			vuMeter55.DialBackground = System.Drawing.Color.White;
			vuMeter55.DialTextNegative = System.Drawing.Color.Red;
			vuMeter55.DialTextPositive = System.Drawing.Color.Black;
			vuMeter55.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter55.Enabled = false;
			vuMeter55.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter55.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter55.Led1Count = 6;
			vuMeter55.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter55.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter55.Led2Count = 6;
			vuMeter55.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter55.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter55.Led3Count = 4;
			vuMeter55.LedSize = new System.Drawing.Size(3, 3);
			vuMeter55.LedSpace = 1;
			vuMeter55.Level = 0;
			vuMeter55.LevelMax = 100;
			vuMeter55.Location = new System.Drawing.Point(106, 0);
			vuMeter55.MeterScale = MeterScale.Analog;
			vuMeter55.Name = "vuMeter55";
			vuMeter55.NeedleColor = System.Drawing.Color.Black;
			vuMeter55.PeakHold = false;
			vuMeter55.Peakms = 1000;
			vuMeter55.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter55.ShowDialOnly = false;
			vuMeter55.ShowLedPeak = false;
			vuMeter55.ShowTextInDial = false;
			vuMeter55.Size = new System.Drawing.Size(5, 65);
			vuMeter55.TabIndex = 64;
			vuMeter55.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter55.UseLedLight = false;
			vuMeter55.VerticalBar = true;
			vuMeter55.VuText = "VU";
			// 
			// vuMeter56
			// 
			vuMeter56.AnalogMeter = false;
			vuMeter56.BackColor = System.Drawing.Color.DimGray;
			vuMeter56.DialBackground = System.Drawing.Color.White;
			vuMeter56.DialTextNegative = System.Drawing.Color.Red;
			vuMeter56.DialTextPositive = System.Drawing.Color.Black;
			vuMeter56.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter56.Enabled = false;
			vuMeter56.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter56.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter56.Led1Count = 6;
			vuMeter56.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter56.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter56.Led2Count = 6;
			vuMeter56.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter56.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter56.Led3Count = 4;
			vuMeter56.LedSize = new System.Drawing.Size(3, 3);
			vuMeter56.LedSpace = 1;
			vuMeter56.Level = 0;
			vuMeter56.LevelMax = 100;
			vuMeter56.Location = new System.Drawing.Point(110, 0);
			vuMeter56.MeterScale = MeterScale.Analog;
			vuMeter56.Name = "vuMeter56";
			vuMeter56.NeedleColor = System.Drawing.Color.Black;
			vuMeter56.PeakHold = false;
			vuMeter56.Peakms = 1000;
			vuMeter56.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter56.ShowDialOnly = false;
			vuMeter56.ShowLedPeak = false;
			vuMeter56.ShowTextInDial = false;
			vuMeter56.Size = new System.Drawing.Size(5, 65);
			vuMeter56.TabIndex = 63;
			vuMeter56.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter56.UseLedLight = false;
			vuMeter56.VerticalBar = true;
			vuMeter56.VuText = "VU";
			// 
			// vuMeter57
			// 
			vuMeter57.AnalogMeter = false;
			vuMeter57.BackColor = System.Drawing.Color.DimGray;
			vuMeter57.DialBackground = System.Drawing.Color.White;
			vuMeter57.DialTextNegative = System.Drawing.Color.Red;
			vuMeter57.DialTextPositive = System.Drawing.Color.Black;
			vuMeter57.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter57.Enabled = false;
			vuMeter57.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter57.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter57.Led1Count = 6;
			vuMeter57.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter57.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter57.Led2Count = 6;
			vuMeter57.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter57.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter57.Led3Count = 4;
			vuMeter57.LedSize = new System.Drawing.Size(3, 3);
			vuMeter57.LedSpace = 1;
			vuMeter57.Level = 0;
			vuMeter57.LevelMax = 100;
			vuMeter57.Location = new System.Drawing.Point(114, 0);
			vuMeter57.MeterScale = MeterScale.Analog;
			vuMeter57.Name = "vuMeter57";
			vuMeter57.NeedleColor = System.Drawing.Color.Black;
			vuMeter57.PeakHold = false;
			vuMeter57.Peakms = 1000;
			vuMeter57.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter57.ShowDialOnly = false;
			vuMeter57.ShowLedPeak = false;
			vuMeter57.ShowTextInDial = false;
			vuMeter57.Size = new System.Drawing.Size(5, 65);
			vuMeter57.TabIndex = 62;
			vuMeter57.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter57.UseLedLight = false;
			vuMeter57.VerticalBar = true;
			vuMeter57.VuText = "VU";
			// 
			// vuMeter58
			// 
			vuMeter58.AnalogMeter = false;
			vuMeter58.BackColor = System.Drawing.Color.DimGray;
			vuMeter58.DialBackground = System.Drawing.Color.White;
			vuMeter58.DialTextNegative = System.Drawing.Color.Red;
			vuMeter58.DialTextPositive = System.Drawing.Color.Black;
			vuMeter58.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter58.Enabled = false;
			vuMeter58.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter58.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter58.Led1Count = 6;
			vuMeter58.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter58.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter58.Led2Count = 6;
			vuMeter58.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter58.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter58.Led3Count = 4;
			vuMeter58.LedSize = new System.Drawing.Size(3, 3);
			vuMeter58.LedSpace = 1;
			vuMeter58.Level = 0;
			vuMeter58.LevelMax = 100;
			vuMeter58.Location = new System.Drawing.Point(118, 0);
			vuMeter58.MeterScale = MeterScale.Analog;
			vuMeter58.Name = "vuMeter58";
			vuMeter58.NeedleColor = System.Drawing.Color.Black;
			vuMeter58.PeakHold = false;
			vuMeter58.Peakms = 1000;
			vuMeter58.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter58.ShowDialOnly = false;
			vuMeter58.ShowLedPeak = false;
			vuMeter58.ShowTextInDial = false;
			vuMeter58.Size = new System.Drawing.Size(5, 65);
			vuMeter58.TabIndex = 61;
			vuMeter58.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter58.UseLedLight = false;
			vuMeter58.VerticalBar = true;
			vuMeter58.VuText = "VU";
			// 
			// vuMeter59
			// 
			vuMeter59.AnalogMeter = false;
			vuMeter59.BackColor = System.Drawing.Color.DimGray;
			vuMeter59.DialBackground = System.Drawing.Color.White;
			vuMeter59.DialTextNegative = System.Drawing.Color.Red;
			vuMeter59.DialTextPositive = System.Drawing.Color.Black;
			vuMeter59.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter59.Enabled = false;
			vuMeter59.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter59.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter59.Led1Count = 6;
			vuMeter59.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter59.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter59.Led2Count = 6;
			vuMeter59.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter59.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter59.Led3Count = 4;
			vuMeter59.LedSize = new System.Drawing.Size(3, 3);
			vuMeter59.LedSpace = 1;
			vuMeter59.Level = 0;
			vuMeter59.LevelMax = 100;
			vuMeter59.Location = new System.Drawing.Point(122, 0);
			vuMeter59.MeterScale = MeterScale.Analog;
			vuMeter59.Name = "vuMeter59";
			vuMeter59.NeedleColor = System.Drawing.Color.Black;
			vuMeter59.PeakHold = false;
			vuMeter59.Peakms = 1000;
			vuMeter59.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter59.ShowDialOnly = false;
			vuMeter59.ShowLedPeak = false;
			vuMeter59.ShowTextInDial = false;
			vuMeter59.Size = new System.Drawing.Size(5, 65);
			vuMeter59.TabIndex = 60;
			vuMeter59.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter59.UseLedLight = false;
			vuMeter59.VerticalBar = true;
			vuMeter59.VuText = "VU";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.DimGray;
			this.panel2.Controls.Add(this.vuMeter55);
			this.panel2.Controls.Add(this.vuMeter36);
			this.panel2.Controls.Add(this.vuMeter56);
			this.panel2.Controls.Add(this.vuMeter34);
			this.panel2.Controls.Add(this.vuMeter57);
			this.panel2.Controls.Add(this.vuMeter33);
			this.panel2.Controls.Add(this.vuMeter58);
			this.panel2.Controls.Add(this.vuMeter32);
			this.panel2.Controls.Add(this.vuMeter59);
			this.panel2.Controls.Add(this.vuMeter31);
			this.panel2.Controls.Add(this.vuMeter50);
			this.panel2.Controls.Add(this.vuMeter30);
			this.panel2.Controls.Add(this.vuMeter51);
			this.panel2.Controls.Add(this.vuMeter39);
			this.panel2.Controls.Add(this.vuMeter52);
			this.panel2.Controls.Add(this.vuMeter38);
			this.panel2.Controls.Add(this.vuMeter53);
			this.panel2.Controls.Add(this.vuMeter37);
			this.panel2.Controls.Add(this.vuMeter54);
			this.panel2.Controls.Add(this.vuMeter35);
			this.panel2.Controls.Add(this.vuMeter45);
			this.panel2.Controls.Add(this.vuMeter44);
			this.panel2.Controls.Add(this.vuMeter46);
			this.panel2.Controls.Add(this.vuMeter43);
			this.panel2.Controls.Add(this.vuMeter47);
			this.panel2.Controls.Add(this.vuMeter42);
			this.panel2.Controls.Add(this.vuMeter48);
			this.panel2.Controls.Add(this.vuMeter41);
			this.panel2.Controls.Add(this.vuMeter49);
			this.panel2.Controls.Add(this.vuMeter40);
			this.panel2.Location = new System.Drawing.Point(128, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(127, 65);
			this.panel2.TabIndex = 78;
			// 
			// panelOut
			// 
			this.panelOut.BackColor = System.Drawing.Color.DimGray;
			this.panelOut.Controls.Add(this.panel2);
			this.panelOut.Controls.Add(this.panel1);
			this.panelOut.Location = new System.Drawing.Point(6, 3);
			this.panelOut.Name = "panelOut";
			this.panelOut.Size = new System.Drawing.Size(255, 65);
			this.panelOut.TabIndex = 79;
			// 
			// panelOutb
			// 
			this.panelOutb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.panelOutb.Controls.Add(this.panel2b);
			this.panelOutb.Controls.Add(this.panel1b);
			this.panelOutb.Location = new System.Drawing.Point(6, 114);
			this.panelOutb.Name = "panelOutb";
			this.panelOutb.Size = new System.Drawing.Size(259, 68);
			this.panelOutb.TabIndex = 80;
			// 
			// panel2b
			// 
			this.panel2b.BackColor = System.Drawing.Color.DimGray;
			this.panel2b.Controls.Add(this.vuMeter_30);
			this.panel2b.Controls.Add(this.vuMeter_39);
			this.panel2b.Controls.Add(this.vuMeter_38);
			this.panel2b.Controls.Add(this.vuMeter_37);
			this.panel2b.Controls.Add(this.vuMeter_59);
			this.panel2b.Controls.Add(this.vuMeter_36);
			this.panel2b.Controls.Add(this.vuMeter_50);
			this.panel2b.Controls.Add(this.vuMeter_35);
			this.panel2b.Controls.Add(this.vuMeter_51);
			this.panel2b.Controls.Add(this.vuMeter_34);
			this.panel2b.Controls.Add(this.vuMeter_52);
			this.panel2b.Controls.Add(this.vuMeter_33);
			this.panel2b.Controls.Add(this.vuMeter_53);
			this.panel2b.Controls.Add(this.vuMeter_32);
			this.panel2b.Controls.Add(this.vuMeter_54);
			this.panel2b.Controls.Add(this.vuMeter_31);
			this.panel2b.Controls.Add(this.vuMeter_55);
			this.panel2b.Controls.Add(this.vuMeter_49);
			this.panel2b.Controls.Add(this.vuMeter_56);
			this.panel2b.Controls.Add(this.vuMeter_48);
			this.panel2b.Controls.Add(this.vuMeter_57);
			this.panel2b.Controls.Add(this.vuMeter_47);
			this.panel2b.Controls.Add(this.vuMeter_58);
			this.panel2b.Controls.Add(this.vuMeter_46);
			this.panel2b.Controls.Add(this.vuMeter_40);
			this.panel2b.Controls.Add(this.vuMeter_45);
			this.panel2b.Controls.Add(this.vuMeter_41);
			this.panel2b.Controls.Add(this.vuMeter_44);
			this.panel2b.Controls.Add(this.vuMeter_42);
			this.panel2b.Controls.Add(this.vuMeter_43);
			this.panel2b.Location = new System.Drawing.Point(130, 1);
			this.panel2b.Name = "panel2b";
			this.panel2b.Size = new System.Drawing.Size(128, 66);
			this.panel2b.TabIndex = 78;
			// 
			// vuMeter_30
			// 
			vuMeter_30.AnalogMeter = false;
			vuMeter_30.BackColor = System.Drawing.Color.DimGray;
			vuMeter_30.DialBackground = System.Drawing.Color.White;
			vuMeter_30.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_30.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_30.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_30.Enabled = false;
			vuMeter_30.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_30.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_30.Led1Count = 6;
			vuMeter_30.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_30.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_30.Led2Count = 6;
			vuMeter_30.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_30.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_30.Led3Count = 4;
			vuMeter_30.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_30.LedSpace = 0;
			vuMeter_30.Level = 0;
			vuMeter_30.LevelMax = 100;
			vuMeter_30.Location = new System.Drawing.Point(1, 1);
			vuMeter_30.MeterScale = MeterScale.Analog;
			vuMeter_30.Name = "vuMeter_30";
			vuMeter_30.NeedleColor = System.Drawing.Color.Black;
			vuMeter_30.PeakHold = false;
			vuMeter_30.Peakms = 1000;
			vuMeter_30.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_30.ShowDialOnly = false;
			vuMeter_30.ShowLedPeak = false;
			vuMeter_30.ShowTextInDial = false;
			vuMeter_30.Size = new System.Drawing.Size(4, 64);
			vuMeter_30.TabIndex = 5;
			vuMeter_30.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_30.UseLedLight = false;
			vuMeter_30.VerticalBar = true;
			vuMeter_30.VuText = "VU";
			// 
			// vuMeter_39
			// 
			vuMeter_39.AnalogMeter = false;
			vuMeter_39.BackColor = System.Drawing.Color.DimGray;
			vuMeter_39.DialBackground = System.Drawing.Color.White;
			vuMeter_39.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_39.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_39.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_39.Enabled = false;
			vuMeter_39.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_39.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_39.Led1Count = 6;
			vuMeter_39.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_39.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_39.Led2Count = 6;
			vuMeter_39.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_39.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_39.Led3Count = 4;
			vuMeter_39.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_39.LedSpace = 0;
			vuMeter_39.Level = 0;
			vuMeter_39.LevelMax = 100;
			vuMeter_39.Location = new System.Drawing.Point(38, 1);
			vuMeter_39.MeterScale = MeterScale.Analog;
			vuMeter_39.Name = "vuMeter_39";
			vuMeter_39.NeedleColor = System.Drawing.Color.Black;
			vuMeter_39.PeakHold = false;
			vuMeter_39.Peakms = 1000;
			vuMeter_39.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_39.ShowDialOnly = false;
			vuMeter_39.ShowLedPeak = false;
			vuMeter_39.ShowTextInDial = false;
			vuMeter_39.Size = new System.Drawing.Size(4, 64);
			vuMeter_39.TabIndex = 10;
			vuMeter_39.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_39.UseLedLight = false;
			vuMeter_39.VerticalBar = true;
			vuMeter_39.VuText = "VU";
			// 
			// vuMeter_38
			// 
			vuMeter_38.AnalogMeter = false;
			vuMeter_38.BackColor = System.Drawing.Color.DimGray;
			vuMeter_38.DialBackground = System.Drawing.Color.White;
			vuMeter_38.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_38.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_38.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_38.Enabled = false;
			vuMeter_38.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_38.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_38.Led1Count = 6;
			vuMeter_38.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_38.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_38.Led2Count = 6;
			vuMeter_38.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_38.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_38.Led3Count = 4;
			vuMeter_38.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_38.LedSpace = 0;
			vuMeter_38.Level = 0;
			vuMeter_38.LevelMax = 100;
			vuMeter_38.Location = new System.Drawing.Point(34, 1);
			vuMeter_38.MeterScale = MeterScale.Analog;
			vuMeter_38.Name = "vuMeter_38";
			vuMeter_38.NeedleColor = System.Drawing.Color.Black;
			vuMeter_38.PeakHold = false;
			vuMeter_38.Peakms = 1000;
			vuMeter_38.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_38.ShowDialOnly = false;
			vuMeter_38.ShowLedPeak = false;
			vuMeter_38.ShowTextInDial = false;
			vuMeter_38.Size = new System.Drawing.Size(4, 64);
			vuMeter_38.TabIndex = 11;
			vuMeter_38.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_38.UseLedLight = false;
			vuMeter_38.VerticalBar = true;
			vuMeter_38.VuText = "VU";
			// 
			// vuMeter_37
			// 
			vuMeter_37.AnalogMeter = false;
			vuMeter_37.BackColor = System.Drawing.Color.DimGray;
			vuMeter_37.DialBackground = System.Drawing.Color.White;
			vuMeter_37.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_37.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_37.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_37.Enabled = false;
			vuMeter_37.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_37.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_37.Led1Count = 6;
			vuMeter_37.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_37.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_37.Led2Count = 6;
			vuMeter_37.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_37.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_37.Led3Count = 4;
			vuMeter_37.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_37.LedSpace = 0;
			vuMeter_37.Level = 0;
			vuMeter_37.LevelMax = 100;
			vuMeter_37.Location = new System.Drawing.Point(30, 1);
			vuMeter_37.MeterScale = MeterScale.Analog;
			vuMeter_37.Name = "vuMeter_37";
			vuMeter_37.NeedleColor = System.Drawing.Color.Black;
			vuMeter_37.PeakHold = false;
			vuMeter_37.Peakms = 1000;
			vuMeter_37.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_37.ShowDialOnly = false;
			vuMeter_37.ShowLedPeak = false;
			vuMeter_37.ShowTextInDial = false;
			vuMeter_37.Size = new System.Drawing.Size(4, 64);
			vuMeter_37.TabIndex = 12;
			vuMeter_37.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_37.UseLedLight = false;
			vuMeter_37.VerticalBar = true;
			vuMeter_37.VuText = "VU";
			// 
			// vuMeter_59
			// 
			vuMeter_59.AnalogMeter = false;
			vuMeter_59.BackColor = System.Drawing.Color.DimGray;
			vuMeter_59.DialBackground = System.Drawing.Color.White;
			vuMeter_59.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_59.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_59.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_59.Enabled = false;
			vuMeter_59.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_59.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_59.Led1Count = 6;
			vuMeter_59.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_59.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_59.Led2Count = 6;
			vuMeter_59.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_59.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_59.Led3Count = 4;
			vuMeter_59.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_59.LedSpace = 0;
			vuMeter_59.Level = 0;
			vuMeter_59.LevelMax = 100;
			vuMeter_59.Location = new System.Drawing.Point(123, 1);
			vuMeter_59.MeterScale = MeterScale.Analog;
			vuMeter_59.Name = "vuMeter_59";
			vuMeter_59.NeedleColor = System.Drawing.Color.Black;
			vuMeter_59.PeakHold = false;
			vuMeter_59.Peakms = 1000;
			vuMeter_59.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_59.ShowDialOnly = false;
			vuMeter_59.ShowLedPeak = false;
			vuMeter_59.ShowTextInDial = false;
			vuMeter_59.Size = new System.Drawing.Size(4, 64);
			vuMeter_59.TabIndex = 34;
			vuMeter_59.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_59.UseLedLight = false;
			vuMeter_59.VerticalBar = true;
			vuMeter_59.VuText = "VU";
			// 
			// vuMeter_36
			// 
			vuMeter_36.AnalogMeter = false;
			vuMeter_36.BackColor = System.Drawing.Color.DimGray;
			vuMeter_36.DialBackground = System.Drawing.Color.White;
			vuMeter_36.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_36.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_36.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_36.Enabled = false;
			vuMeter_36.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_36.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_36.Led1Count = 6;
			vuMeter_36.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_36.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_36.Led2Count = 6;
			vuMeter_36.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_36.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_36.Led3Count = 4;
			vuMeter_36.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_36.LedSpace = 0;
			vuMeter_36.Level = 0;
			vuMeter_36.LevelMax = 100;
			vuMeter_36.Location = new System.Drawing.Point(26, 1);
			vuMeter_36.MeterScale = MeterScale.Analog;
			vuMeter_36.Name = "vuMeter_36";
			vuMeter_36.NeedleColor = System.Drawing.Color.Black;
			vuMeter_36.PeakHold = false;
			vuMeter_36.Peakms = 1000;
			vuMeter_36.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_36.ShowDialOnly = false;
			vuMeter_36.ShowLedPeak = false;
			vuMeter_36.ShowTextInDial = false;
			vuMeter_36.Size = new System.Drawing.Size(4, 64);
			vuMeter_36.TabIndex = 13;
			vuMeter_36.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_36.UseLedLight = false;
			vuMeter_36.VerticalBar = true;
			vuMeter_36.VuText = "VU";
			// 
			// vuMeter_50
			// 
			vuMeter_50.AnalogMeter = false;
			vuMeter_50.BackColor = System.Drawing.Color.DimGray;
			vuMeter_50.DialBackground = System.Drawing.Color.White;
			vuMeter_50.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_50.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_50.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_50.Enabled = false;
			vuMeter_50.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_50.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_50.Led1Count = 6;
			vuMeter_50.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_50.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_50.Led2Count = 6;
			vuMeter_50.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_50.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_50.Led3Count = 4;
			vuMeter_50.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_50.LedSpace = 0;
			vuMeter_50.Level = 0;
			vuMeter_50.LevelMax = 100;
			vuMeter_50.Location = new System.Drawing.Point(86, 1);
			vuMeter_50.MeterScale = MeterScale.Analog;
			vuMeter_50.Name = "vuMeter_50";
			vuMeter_50.NeedleColor = System.Drawing.Color.Black;
			vuMeter_50.PeakHold = false;
			vuMeter_50.Peakms = 1000;
			vuMeter_50.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_50.ShowDialOnly = false;
			vuMeter_50.ShowLedPeak = false;
			vuMeter_50.ShowTextInDial = false;
			vuMeter_50.Size = new System.Drawing.Size(4, 64);
			vuMeter_50.TabIndex = 25;
			vuMeter_50.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_50.UseLedLight = false;
			vuMeter_50.VerticalBar = true;
			vuMeter_50.VuText = "VU";
			// 
			// vuMeter_35
			// 
			vuMeter_35.AnalogMeter = false;
			vuMeter_35.BackColor = System.Drawing.Color.DimGray;
			vuMeter_35.DialBackground = System.Drawing.Color.White;
			vuMeter_35.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_35.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_35.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_35.Enabled = false;
			vuMeter_35.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_35.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_35.Led1Count = 6;
			vuMeter_35.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_35.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_35.Led2Count = 6;
			vuMeter_35.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_35.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_35.Led3Count = 4;
			vuMeter_35.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_35.LedSpace = 0;
			vuMeter_35.Level = 0;
			vuMeter_35.LevelMax = 100;
			vuMeter_35.Location = new System.Drawing.Point(22, 1);
			vuMeter_35.MeterScale = MeterScale.Analog;
			vuMeter_35.Name = "vuMeter_35";
			vuMeter_35.NeedleColor = System.Drawing.Color.Black;
			vuMeter_35.PeakHold = false;
			vuMeter_35.Peakms = 1000;
			vuMeter_35.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_35.ShowDialOnly = false;
			vuMeter_35.ShowLedPeak = false;
			vuMeter_35.ShowTextInDial = false;
			vuMeter_35.Size = new System.Drawing.Size(4, 64);
			vuMeter_35.TabIndex = 14;
			vuMeter_35.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_35.UseLedLight = false;
			vuMeter_35.VerticalBar = true;
			vuMeter_35.VuText = "VU";
			// 
			// vuMeter_51
			// 
			vuMeter_51.AnalogMeter = false;
			vuMeter_51.BackColor = System.Drawing.Color.DimGray;
			vuMeter_51.DialBackground = System.Drawing.Color.White;
			vuMeter_51.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_51.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_51.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_51.Enabled = false;
			vuMeter_51.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_51.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_51.Led1Count = 6;
			vuMeter_51.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_51.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_51.Led2Count = 6;
			vuMeter_51.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_51.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_51.Led3Count = 4;
			vuMeter_51.LedSize = new System.Drawing.Size(4, 4);
			vuMeter_51.LedSpace = 0;
			vuMeter_51.Level = 0;
			vuMeter_51.LevelMax = 100;
			vuMeter_51.Location = new System.Drawing.Point(90, 1);
			vuMeter_51.MeterScale = MeterScale.Analog;
			vuMeter_51.Name = "vuMeter_51";
			vuMeter_51.NeedleColor = System.Drawing.Color.Black;
			vuMeter_51.PeakHold = false;
			vuMeter_51.Peakms = 1000;
			vuMeter_51.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter_51.ShowDialOnly = false;
			vuMeter_51.ShowLedPeak = false;
			vuMeter_51.ShowTextInDial = false;
			vuMeter_51.Size = new System.Drawing.Size(4, 64);
			vuMeter_51.TabIndex = 26;
			vuMeter_51.TextInDial = new string[] {
		"-40",
		"-20",
		"-10",
		"-5",
		"0",
		"+6"};
			vuMeter_51.UseLedLight = false;
			vuMeter_51.VerticalBar = true;
			vuMeter_51.VuText = "VU";
			// 
			// vuMeter_34
			// 
			vuMeter_34.AnalogMeter = false;
			vuMeter_34.BackColor = System.Drawing.Color.DimGray;
			vuMeter_34.DialBackground = System.Drawing.Color.White;
			vuMeter_34.DialTextNegative = System.Drawing.Color.Red;
			vuMeter_34.DialTextPositive = System.Drawing.Color.Black;
			vuMeter_34.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter_34.Enabled = false;
			vuMeter_34.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter_34.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter_34.Led1Count = 6;
			vuMeter_34.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter_34.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter_34.Led2Count = 6;
			vuMeter_34.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter_34.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter_34.Led3Count = 4;
		}

		#endregion
	}
}
