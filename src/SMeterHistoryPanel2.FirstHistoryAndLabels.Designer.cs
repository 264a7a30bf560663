namespace RadioMonitorControls
{
	using System.Drawing;
	using System.Windows.Forms;

	public partial class SMeterHistoryPanel2 : UserControl
	{
		private void InitializeComponentPart2()
		{
			// 
			// vuMeter22
			// 
			vuMeter22.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter22.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter22.Led2Count = 6;
			vuMeter22.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter22.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter22.Led3Count = 4;
			vuMeter22.LedSize = new System.Drawing.Size(3, 3);
			vuMeter22.LedSpace = 1;
			vuMeter22.Level = 0;
			vuMeter22.LevelMax = 100;
			vuMeter22.Location = new System.Drawing.Point(93, 0);
			vuMeter22.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter22.Name = "vuMeter22";
			vuMeter22.NeedleColor = System.Drawing.Color.Black;
			vuMeter22.PeakHold = false;
			vuMeter22.Peakms = 1000;
			vuMeter22.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter22.ShowDialOnly = false;
			vuMeter22.ShowLedPeak = false;
			vuMeter22.ShowTextInDial = false;
			vuMeter22.Size = new System.Drawing.Size(5, 65);
			vuMeter22.TabIndex = 27;
			vuMeter22.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter22.UseLedLight = false;
			vuMeter22.VerticalBar = true;
			vuMeter22.VuText = "VU";
			// 
			// vuMeter23
			// 
			vuMeter23.AnalogMeter = false;
			vuMeter23.BackColor = System.Drawing.Color.DimGray;
			vuMeter23.DialBackground = System.Drawing.Color.White;
			vuMeter23.DialTextNegative = System.Drawing.Color.Red;
			vuMeter23.DialTextPositive = System.Drawing.Color.Black;
			vuMeter23.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter23.Enabled = false;
			vuMeter23.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter23.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter23.Led1Count = 6;
			vuMeter23.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter23.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter23.Led2Count = 6;
			vuMeter23.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter23.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter23.Led3Count = 4;
			vuMeter23.LedSize = new System.Drawing.Size(3, 3);
			vuMeter23.LedSpace = 1;
			vuMeter23.Level = 0;
			vuMeter23.LevelMax = 100;
			vuMeter23.Location = new System.Drawing.Point(97, 0);
			vuMeter23.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter23.Name = "vuMeter23";
			vuMeter23.NeedleColor = System.Drawing.Color.Black;
			vuMeter23.PeakHold = false;
			vuMeter23.Peakms = 1000;
			vuMeter23.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter23.ShowDialOnly = false;
			vuMeter23.ShowLedPeak = false;
			vuMeter23.ShowTextInDial = false;
			vuMeter23.Size = new System.Drawing.Size(5, 65);
			vuMeter23.TabIndex = 28;
			vuMeter23.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter23.UseLedLight = false;
			vuMeter23.VerticalBar = true;
			vuMeter23.VuText = "VU";
			// 
			// vuMeter24
			// 
			vuMeter24.AnalogMeter = false;
			vuMeter24.BackColor = System.Drawing.Color.DimGray;
			vuMeter24.DialBackground = System.Drawing.Color.White;
			vuMeter24.DialTextNegative = System.Drawing.Color.Red;
			vuMeter24.DialTextPositive = System.Drawing.Color.Black;
			vuMeter24.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter24.Enabled = false;
			vuMeter24.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter24.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter24.Led1Count = 6;
			vuMeter24.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter24.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter24.Led2Count = 6;
			vuMeter24.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter24.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter24.Led3Count = 4;
			vuMeter24.LedSize = new System.Drawing.Size(3, 3);
			vuMeter24.LedSpace = 1;
			vuMeter24.Level = 0;
			vuMeter24.LevelMax = 100;
			vuMeter24.Location = new System.Drawing.Point(101, 0);
			vuMeter24.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter24.Name = "vuMeter24";
			vuMeter24.NeedleColor = System.Drawing.Color.Black;
			vuMeter24.PeakHold = false;
			vuMeter24.Peakms = 1000;
			vuMeter24.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter24.ShowDialOnly = false;
			vuMeter24.ShowLedPeak = false;
			vuMeter24.ShowTextInDial = false;
			vuMeter24.Size = new System.Drawing.Size(5, 65);
			vuMeter24.TabIndex = 33;
			vuMeter24.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter24.UseLedLight = false;
			vuMeter24.VerticalBar = true;
			vuMeter24.VuText = "VU";
			// 
			// vuMeter25
			// 
			vuMeter25.AnalogMeter = false;
			vuMeter25.BackColor = System.Drawing.Color.DimGray;
			vuMeter25.DialBackground = System.Drawing.Color.White;
			vuMeter25.DialTextNegative = System.Drawing.Color.Red;
			vuMeter25.DialTextPositive = System.Drawing.Color.Black;
			vuMeter25.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter25.Enabled = false;
			vuMeter25.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter25.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter25.Led1Count = 6;
			vuMeter25.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter25.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter25.Led2Count = 6;
			vuMeter25.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter25.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter25.Led3Count = 4;
			vuMeter25.LedSize = new System.Drawing.Size(3, 3);
			vuMeter25.LedSpace = 1;
			vuMeter25.Level = 0;
			vuMeter25.LevelMax = 100;
			vuMeter25.Location = new System.Drawing.Point(106, 0);
			vuMeter25.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter25.Name = "vuMeter25";
			vuMeter25.NeedleColor = System.Drawing.Color.Black;
			vuMeter25.PeakHold = false;
			vuMeter25.Peakms = 1000;
			vuMeter25.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter25.ShowDialOnly = false;
			vuMeter25.ShowLedPeak = false;
			vuMeter25.ShowTextInDial = false;
			vuMeter25.Size = new System.Drawing.Size(5, 65);
			vuMeter25.TabIndex = 32;
			vuMeter25.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter25.UseLedLight = false;
			vuMeter25.VerticalBar = true;
			vuMeter25.VuText = "VU";
			// 
			// vuMeter26
			// 
			vuMeter26.AnalogMeter = false;
			vuMeter26.BackColor = System.Drawing.Color.DimGray;
			vuMeter26.DialBackground = System.Drawing.Color.White;
			vuMeter26.DialTextNegative = System.Drawing.Color.Red;
			vuMeter26.DialTextPositive = System.Drawing.Color.Black;
			vuMeter26.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter26.Enabled = false;
			vuMeter26.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter26.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter26.Led1Count = 6;
			vuMeter26.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter26.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter26.Led2Count = 6;
			vuMeter26.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter26.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter26.Led3Count = 4;
			vuMeter26.LedSize = new System.Drawing.Size(3, 3);
			vuMeter26.LedSpace = 1;
			vuMeter26.Level = 0;
			vuMeter26.LevelMax = 100;
			vuMeter26.Location = new System.Drawing.Point(110, 0);
			vuMeter26.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter26.Name = "vuMeter26";
			vuMeter26.NeedleColor = System.Drawing.Color.Black;
			vuMeter26.PeakHold = false;
			vuMeter26.Peakms = 1000;
			vuMeter26.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter26.ShowDialOnly = false;
			vuMeter26.ShowLedPeak = false;
			vuMeter26.ShowTextInDial = false;
			vuMeter26.Size = new System.Drawing.Size(5, 65);
			vuMeter26.TabIndex = 31;
			vuMeter26.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter26.UseLedLight = false;
			vuMeter26.VerticalBar = true;
			vuMeter26.VuText = "VU";
			// 
			// vuMeter27
			// 
			vuMeter27.AnalogMeter = false;
			vuMeter27.BackColor = System.Drawing.Color.DimGray;
			vuMeter27.DialBackground = System.Drawing.Color.White;
			vuMeter27.DialTextNegative = System.Drawing.Color.Red;
			vuMeter27.DialTextPositive = System.Drawing.Color.Black;
			vuMeter27.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter27.Enabled = false;
			vuMeter27.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter27.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter27.Led1Count = 6;
			vuMeter27.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter27.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter27.Led2Count = 6;
			vuMeter27.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter27.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter27.Led3Count = 4;
			vuMeter27.LedSize = new System.Drawing.Size(3, 3);
			vuMeter27.LedSpace = 1;
			vuMeter27.Level = 0;
			vuMeter27.LevelMax = 100;
			vuMeter27.Location = new System.Drawing.Point(114, 0);
			vuMeter27.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter27.Name = "vuMeter27";
			vuMeter27.NeedleColor = System.Drawing.Color.Black;
			vuMeter27.PeakHold = false;
			vuMeter27.Peakms = 1000;
			vuMeter27.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter27.ShowDialOnly = false;
			vuMeter27.ShowLedPeak = false;
			vuMeter27.ShowTextInDial = false;
			vuMeter27.Size = new System.Drawing.Size(5, 65);
			vuMeter27.TabIndex = 30;
			vuMeter27.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter27.UseLedLight = false;
			vuMeter27.VerticalBar = true;
			vuMeter27.VuText = "VU";
			// 
			// vuMeter28
			// 
			vuMeter28.AnalogMeter = false;
			vuMeter28.BackColor = System.Drawing.Color.DimGray;
			vuMeter28.DialBackground = System.Drawing.Color.White;
			vuMeter28.DialTextNegative = System.Drawing.Color.Red;
			vuMeter28.DialTextPositive = System.Drawing.Color.Black;
			vuMeter28.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter28.Enabled = false;
			vuMeter28.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter28.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter28.Led1Count = 6;
			vuMeter28.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter28.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter28.Led2Count = 6;
			vuMeter28.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter28.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter28.Led3Count = 4;
			vuMeter28.LedSize = new System.Drawing.Size(3, 3);
			vuMeter28.LedSpace = 1;
			vuMeter28.Level = 0;
			vuMeter28.LevelMax = 100;
			vuMeter28.Location = new System.Drawing.Point(118, 0);
			vuMeter28.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter28.Name = "vuMeter28";
			vuMeter28.NeedleColor = System.Drawing.Color.Black;
			vuMeter28.PeakHold = false;
			vuMeter28.Peakms = 1000;
			vuMeter28.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter28.ShowDialOnly = false;
			vuMeter28.ShowLedPeak = false;
			vuMeter28.ShowTextInDial = false;
			vuMeter28.Size = new System.Drawing.Size(5, 65);
			vuMeter28.TabIndex = 29;
			vuMeter28.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter28.UseLedLight = false;
			vuMeter28.VerticalBar = true;
			vuMeter28.VuText = "VU";
			// 
			// vuMeter29
			// 
			vuMeter29.AnalogMeter = false;
			vuMeter29.BackColor = System.Drawing.Color.DimGray;
			vuMeter29.DialBackground = System.Drawing.Color.White;
			vuMeter29.DialTextNegative = System.Drawing.Color.Red;
			vuMeter29.DialTextPositive = System.Drawing.Color.Black;
			vuMeter29.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter29.Enabled = false;
			vuMeter29.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter29.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter29.Led1Count = 6;
			vuMeter29.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter29.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter29.Led2Count = 6;
			vuMeter29.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter29.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter29.Led3Count = 4;
			vuMeter29.LedSize = new System.Drawing.Size(3, 3);
			vuMeter29.LedSpace = 1;
			vuMeter29.Level = 0;
			vuMeter29.LevelMax = 100;
			vuMeter29.Location = new System.Drawing.Point(122, 0);
			vuMeter29.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter29.Name = "vuMeter29";
			vuMeter29.NeedleColor = System.Drawing.Color.Black;
			vuMeter29.PeakHold = false;
			vuMeter29.Peakms = 1000;
			vuMeter29.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter29.ShowDialOnly = false;
			vuMeter29.ShowLedPeak = false;
			vuMeter29.ShowTextInDial = false;
			vuMeter29.Size = new System.Drawing.Size(5, 65);
			vuMeter29.TabIndex = 34;
			vuMeter29.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter29.UseLedLight = false;
			vuMeter29.VerticalBar = true;
			vuMeter29.VuText = "VU";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label1.Location = new System.Drawing.Point(253, 70);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(11, 12);
			label1.TabIndex = 35;
			label1.Text = "0";
			// 
			// label2
			// 
			label2.AutoSize = true;
			label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label2.Location = new System.Drawing.Point(-2, 70);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(39, 12);
			label2.TabIndex = 36;
			label2.Text = "-60sec";
			// 
			// labelText
			// 
			labelText.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			labelText.Location = new System.Drawing.Point(16, 88);
			labelText.Name = "labelText";
			labelText.Size = new System.Drawing.Size(218, 13);
			labelText.TabIndex = 37;
			labelText.Text = "Signal-Strength History";
			labelText.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label13
			// 
			label13.AutoSize = true;
			label13.BackColor = System.Drawing.Color.Transparent;
			label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label13.Location = new System.Drawing.Point(266, 30);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(11, 12);
			label13.TabIndex = 75;
			label13.Text = "9";
			// 
			// label12
			// 
			label12.AutoSize = true;
			label12.BackColor = System.Drawing.Color.Transparent;
			label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label12.Location = new System.Drawing.Point(260, 14);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(23, 12);
			label12.TabIndex = 74;
			label12.Text = "+20";
			// 
			// label11
			// 
			label11.AutoSize = true;
			label11.BackColor = System.Drawing.Color.Transparent;
			label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label11.Location = new System.Drawing.Point(260, 2);
			label11.Name = "label11";
			label11.Size = new System.Drawing.Size(23, 12);
			label11.TabIndex = 73;
			label11.Text = "+60";
			// 
			// label10
			// 
			label10.AutoSize = true;
			label10.BackColor = System.Drawing.Color.Transparent;
			label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label10.Location = new System.Drawing.Point(266, 45);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(11, 12);
			label10.TabIndex = 72;
			label10.Text = "5";
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.BackColor = System.Drawing.Color.Transparent;
			label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label9.Location = new System.Drawing.Point(266, 60);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(11, 12);
			label9.TabIndex = 71;
			label9.Text = "1";
			// 
			// label3
			// 
			label3.AutoSize = true;
			label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label3.Location = new System.Drawing.Point(122, 70);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(21, 12);
			label3.TabIndex = 76;
			label3.Text = "-30";
			// 
			// panel1
			// 
			panel1.BackColor = System.Drawing.Color.DimGray;
			panel1.Controls.Add(vuMeter0);
			panel1.Controls.Add(vuMeter9);
			panel1.Controls.Add(vuMeter8);
			panel1.Controls.Add(vuMeter7);
			panel1.Controls.Add(vuMeter29);
			panel1.Controls.Add(vuMeter6);
			panel1.Controls.Add(vuMeter20);
			panel1.Controls.Add(vuMeter5);
			panel1.Controls.Add(vuMeter21);
			panel1.Controls.Add(vuMeter4);
			panel1.Controls.Add(vuMeter22);
			panel1.Controls.Add(vuMeter3);
			panel1.Controls.Add(vuMeter23);
			panel1.Controls.Add(vuMeter2);
			panel1.Controls.Add(vuMeter24);
			panel1.Controls.Add(vuMeter1);
			panel1.Controls.Add(vuMeter25);
			panel1.Controls.Add(vuMeter19);
			panel1.Controls.Add(vuMeter26);
			panel1.Controls.Add(vuMeter18);
			panel1.Controls.Add(vuMeter27);
			panel1.Controls.Add(vuMeter17);
			panel1.Controls.Add(vuMeter28);
			panel1.Controls.Add(vuMeter16);
			panel1.Controls.Add(vuMeter10);
			panel1.Controls.Add(vuMeter15);
			panel1.Controls.Add(vuMeter11);
			panel1.Controls.Add(vuMeter14);
			panel1.Controls.Add(vuMeter12);
			panel1.Controls.Add(vuMeter13);
			panel1.Location = new System.Drawing.Point(0, 0);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(127, 65);
			panel1.TabIndex = 77;
			// 
			// label4
			// 
			label4.AutoSize = true;
			label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
			label4.Location = new System.Drawing.Point(185, 70);
			label4.Name = "label4";
			label4.Size = new System.Drawing.Size(21, 12);
			label4.TabIndex = 78;
			label4.Text = "-15";
			// 
			// vuMeter30
			// 
			vuMeter30.AnalogMeter = false;
			vuMeter30.BackColor = System.Drawing.Color.DimGray;
			vuMeter30.DialBackground = System.Drawing.Color.White;
			vuMeter30.DialTextNegative = System.Drawing.Color.Red;
			vuMeter30.DialTextPositive = System.Drawing.Color.Black;
			vuMeter30.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter30.Enabled = false;
			vuMeter30.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter30.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter30.Led1Count = 6;
			vuMeter30.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter30.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter30.Led2Count = 6;
			vuMeter30.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter30.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter30.Led3Count = 4;
			vuMeter30.LedSize = new System.Drawing.Size(3, 3);
			vuMeter30.LedSpace = 1;
			vuMeter30.Level = 0;
			vuMeter30.LevelMax = 100;
			vuMeter30.Location = new System.Drawing.Point(0, 0);
			vuMeter30.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter30.Name = "vuMeter30";
			vuMeter30.NeedleColor = System.Drawing.Color.Black;
			vuMeter30.PeakHold = false;
			vuMeter30.Peakms = 1000;
			vuMeter30.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter30.ShowDialOnly = false;
			vuMeter30.ShowLedPeak = false;
			vuMeter30.ShowTextInDial = false;
			vuMeter30.Size = new System.Drawing.Size(5, 65);
			vuMeter30.TabIndex = 39;
			vuMeter30.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter30.UseLedLight = false;
			vuMeter30.VerticalBar = true;
			vuMeter30.VuText = "VU";
			// 
			// vuMeter31
			// 
			vuMeter31.AnalogMeter = false;
			vuMeter31.BackColor = System.Drawing.Color.DimGray;
			vuMeter31.DialBackground = System.Drawing.Color.White;
			vuMeter31.DialTextNegative = System.Drawing.Color.Red;
			vuMeter31.DialTextPositive = System.Drawing.Color.Black;
			vuMeter31.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter31.Enabled = false;
			vuMeter31.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter31.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter31.Led1Count = 6;
			vuMeter31.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter31.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter31.Led2Count = 6;
			vuMeter31.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter31.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter31.Led3Count = 4;
			vuMeter31.LedSize = new System.Drawing.Size(3, 3);
			vuMeter31.LedSpace = 1;
			vuMeter31.Level = 0;
			vuMeter31.LevelMax = 100;
			vuMeter31.Location = new System.Drawing.Point(4, 0);
			vuMeter31.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter31.Name = "vuMeter31";
			vuMeter31.NeedleColor = System.Drawing.Color.Black;
			vuMeter31.PeakHold = false;
			vuMeter31.Peakms = 1000;
			vuMeter31.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter31.ShowDialOnly = false;
			vuMeter31.ShowLedPeak = false;
			vuMeter31.ShowTextInDial = false;
			vuMeter31.Size = new System.Drawing.Size(5, 65);
			vuMeter31.TabIndex = 38;
			vuMeter31.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter31.UseLedLight = false;
			vuMeter31.VerticalBar = true;
			vuMeter31.VuText = "VU";
			// 
			// vuMeter32
			// 
			vuMeter32.AnalogMeter = false;
			vuMeter32.BackColor = System.Drawing.Color.DimGray;
			vuMeter32.DialBackground = System.Drawing.Color.White;
			vuMeter32.DialTextNegative = System.Drawing.Color.Red;
			vuMeter32.DialTextPositive = System.Drawing.Color.Black;
			vuMeter32.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter32.Enabled = false;
			vuMeter32.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter32.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter32.Led1Count = 6;
			vuMeter32.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter32.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter32.Led2Count = 6;
			vuMeter32.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter32.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter32.Led3Count = 4;
			vuMeter32.LedSize = new System.Drawing.Size(3, 3);
			vuMeter32.LedSpace = 1;
			vuMeter32.Level = 0;
			vuMeter32.LevelMax = 100;
			vuMeter32.Location = new System.Drawing.Point(8, 0);
			vuMeter32.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter32.Name = "vuMeter32";
			vuMeter32.NeedleColor = System.Drawing.Color.Black;
			vuMeter32.PeakHold = false;
			vuMeter32.Peakms = 1000;
			vuMeter32.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter32.ShowDialOnly = false;
			vuMeter32.ShowLedPeak = false;
			vuMeter32.ShowTextInDial = false;
			vuMeter32.Size = new System.Drawing.Size(5, 65);
			vuMeter32.TabIndex = 37;
			vuMeter32.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter32.UseLedLight = false;
			vuMeter32.VerticalBar = true;
			vuMeter32.VuText = "VU";
			// 
			// vuMeter33
			// 
			vuMeter33.AnalogMeter = false;
			vuMeter33.BackColor = System.Drawing.Color.DimGray;
			vuMeter33.DialBackground = System.Drawing.Color.White;
			vuMeter33.DialTextNegative = System.Drawing.Color.Red;
			vuMeter33.DialTextPositive = System.Drawing.Color.Black;
			vuMeter33.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter33.Enabled = false;
			vuMeter33.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter33.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter33.Led1Count = 6;
			vuMeter33.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter33.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter33.Led2Count = 6;
			vuMeter33.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter33.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter33.Led3Count = 4;
			vuMeter33.LedSize = new System.Drawing.Size(3, 3);
			vuMeter33.LedSpace = 1;
			vuMeter33.Level = 0;
			vuMeter33.LevelMax = 100;
			vuMeter33.Location = new System.Drawing.Point(12, 0);
			vuMeter33.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter33.Name = "vuMeter33";
			vuMeter33.NeedleColor = System.Drawing.Color.Black;
			vuMeter33.PeakHold = false;
			vuMeter33.Peakms = 1000;
			vuMeter33.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter33.ShowDialOnly = false;
			vuMeter33.ShowLedPeak = false;
			vuMeter33.ShowTextInDial = false;
			vuMeter33.Size = new System.Drawing.Size(5, 65);
			vuMeter33.TabIndex = 36;
			vuMeter33.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter33.UseLedLight = false;
			vuMeter33.VerticalBar = true;
			vuMeter33.VuText = "VU";
			// 
			// vuMeter34
			// 
			vuMeter34.AnalogMeter = false;
			vuMeter34.BackColor = System.Drawing.Color.DimGray;
			vuMeter34.DialBackground = System.Drawing.Color.White;
			vuMeter34.DialTextNegative = System.Drawing.Color.Red;
			vuMeter34.DialTextPositive = System.Drawing.Color.Black;
			vuMeter34.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter34.Enabled = false;
			vuMeter34.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter34.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter34.Led1Count = 6;
			vuMeter34.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter34.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter34.Led2Count = 6;
			vuMeter34.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter34.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter34.Led3Count = 4;
			vuMeter34.LedSize = new System.Drawing.Size(3, 3);
			vuMeter34.LedSpace = 1;
			vuMeter34.Level = 0;
			vuMeter34.LevelMax = 100;
			vuMeter34.Location = new System.Drawing.Point(16, 0);
			vuMeter34.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter34.Name = "vuMeter34";
			vuMeter34.NeedleColor = System.Drawing.Color.Black;
			vuMeter34.PeakHold = false;
			vuMeter34.Peakms = 1000;
			vuMeter34.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter34.ShowDialOnly = false;
			vuMeter34.ShowLedPeak = false;
			vuMeter34.ShowTextInDial = false;
			vuMeter34.Size = new System.Drawing.Size(5, 65);
			vuMeter34.TabIndex = 35;
			vuMeter34.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter34.UseLedLight = false;
			vuMeter34.VerticalBar = true;
			vuMeter34.VuText = "VU";
			// 
			// vuMeter35
			// 
			vuMeter35.AnalogMeter = false;
			vuMeter35.BackColor = System.Drawing.Color.DimGray;
			vuMeter35.DialBackground = System.Drawing.Color.White;
			vuMeter35.DialTextNegative = System.Drawing.Color.Red;
			vuMeter35.DialTextPositive = System.Drawing.Color.Black;
			vuMeter35.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter35.Enabled = false;
			vuMeter35.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter35.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter35.Led1Count = 6;
			vuMeter35.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter35.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter35.Led2Count = 6;
			vuMeter35.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter35.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter35.Led3Count = 4;
			vuMeter35.LedSize = new System.Drawing.Size(3, 3);
			vuMeter35.LedSpace = 1;
			vuMeter35.Level = 0;
			vuMeter35.LevelMax = 100;
			vuMeter35.Location = new System.Drawing.Point(21, 0);
			vuMeter35.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter35.Name = "vuMeter35";
			vuMeter35.NeedleColor = System.Drawing.Color.Black;
			vuMeter35.PeakHold = false;
			vuMeter35.Peakms = 1000;
			vuMeter35.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter35.ShowDialOnly = false;
			vuMeter35.ShowLedPeak = false;
			vuMeter35.ShowTextInDial = false;
			vuMeter35.Size = new System.Drawing.Size(5, 65);
			vuMeter35.TabIndex = 44;
			vuMeter35.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter35.UseLedLight = false;
			vuMeter35.VerticalBar = true;
			vuMeter35.VuText = "VU";
			// 
			// vuMeter36
			// 
			vuMeter36.AnalogMeter = false;
			vuMeter36.BackColor = System.Drawing.Color.DimGray;
			vuMeter36.DialBackground = System.Drawing.Color.White;
			vuMeter36.DialTextNegative = System.Drawing.Color.Red;
			vuMeter36.DialTextPositive = System.Drawing.Color.Black;
			vuMeter36.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter36.Enabled = false;
			vuMeter36.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter36.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter36.Led1Count = 6;
			vuMeter36.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter36.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter36.Led2Count = 6;
			vuMeter36.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter36.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter36.Led3Count = 4;
			vuMeter36.LedSize = new System.Drawing.Size(3, 3);
			vuMeter36.LedSpace = 1;
			vuMeter36.Level = 0;
			vuMeter36.LevelMax = 100;
			vuMeter36.Location = new System.Drawing.Point(25, 0);
			vuMeter36.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter36.Name = "vuMeter36";
			vuMeter36.NeedleColor = System.Drawing.Color.Black;
			vuMeter36.PeakHold = false;
			vuMeter36.Peakms = 1000;
			vuMeter36.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter36.ShowDialOnly = false;
			vuMeter36.ShowLedPeak = false;
			vuMeter36.ShowTextInDial = false;
			vuMeter36.Size = new System.Drawing.Size(5, 65);
			vuMeter36.TabIndex = 43;
			vuMeter36.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter36.UseLedLight = false;
			vuMeter36.VerticalBar = true;
			vuMeter36.VuText = "VU";
			// 
			// vuMeter37
			// 
			vuMeter37.AnalogMeter = false;
			vuMeter37.BackColor = System.Drawing.Color.DimGray;
			vuMeter37.DialBackground = System.Drawing.Color.White;
			vuMeter37.DialTextNegative = System.Drawing.Color.Red;
			vuMeter37.DialTextPositive = System.Drawing.Color.Black;
			vuMeter37.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter37.Enabled = false;
			vuMeter37.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter37.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter37.Led1Count = 6;
			vuMeter37.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter37.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter37.Led2Count = 6;
			vuMeter37.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter37.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter37.Led3Count = 4;
			vuMeter37.LedSize = new System.Drawing.Size(3, 3);
			vuMeter37.LedSpace = 1;
			vuMeter37.Level = 0;
			vuMeter37.LevelMax = 100;
			vuMeter37.Location = new System.Drawing.Point(29, 0);
			vuMeter37.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter37.Name = "vuMeter37";
			vuMeter37.NeedleColor = System.Drawing.Color.Black;
			vuMeter37.PeakHold = false;
			vuMeter37.Peakms = 1000;
			vuMeter37.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter37.ShowDialOnly = false;
			vuMeter37.ShowLedPeak = false;
			vuMeter37.ShowTextInDial = false;
			vuMeter37.Size = new System.Drawing.Size(5, 65);
			vuMeter37.TabIndex = 42;
			vuMeter37.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter37.UseLedLight = false;
			vuMeter37.VerticalBar = true;
			vuMeter37.VuText = "VU";
			// 
			// vuMeter38
			// 
			vuMeter38.AnalogMeter = false;
			vuMeter38.BackColor = System.Drawing.Color.DimGray;
			vuMeter38.DialBackground = System.Drawing.Color.White;
			vuMeter38.DialTextNegative = System.Drawing.Color.Red;
			vuMeter38.DialTextPositive = System.Drawing.Color.Black;
			vuMeter38.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter38.Enabled = false;
			vuMeter38.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter38.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter38.Led1Count = 6;
			vuMeter38.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter38.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter38.Led2Count = 6;
			vuMeter38.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter38.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter38.Led3Count = 4;
			vuMeter38.LedSize = new System.Drawing.Size(3, 3);
			vuMeter38.LedSpace = 1;
			vuMeter38.Level = 0;
			vuMeter38.LevelMax = 100;
			vuMeter38.Location = new System.Drawing.Point(33, 0);
			vuMeter38.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter38.Name = "vuMeter38";
			vuMeter38.NeedleColor = System.Drawing.Color.Black;
			vuMeter38.PeakHold = false;
			vuMeter38.Peakms = 1000;
			vuMeter38.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter38.ShowDialOnly = false;
			vuMeter38.ShowLedPeak = false;
			vuMeter38.ShowTextInDial = false;
			vuMeter38.Size = new System.Drawing.Size(5, 65);
			vuMeter38.TabIndex = 41;
			vuMeter38.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter38.UseLedLight = false;
			vuMeter38.VerticalBar = true;
			vuMeter38.VuText = "VU";
			// 
			// vuMeter39
			// 
			vuMeter39.AnalogMeter = false;
			vuMeter39.BackColor = System.Drawing.Color.DimGray;
			vuMeter39.DialBackground = System.Drawing.Color.White;
			vuMeter39.DialTextNegative = System.Drawing.Color.Red;
			vuMeter39.DialTextPositive = System.Drawing.Color.Black;
			vuMeter39.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter39.Enabled = false;
			vuMeter39.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter39.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter39.Led1Count = 6;
			vuMeter39.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter39.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter39.Led2Count = 6;
			vuMeter39.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter39.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter39.Led3Count = 4;
			vuMeter39.LedSize = new System.Drawing.Size(3, 3);
			vuMeter39.LedSpace = 1;
			vuMeter39.Level = 0;
			vuMeter39.LevelMax = 100;
			vuMeter39.Location = new System.Drawing.Point(37, 0);
			vuMeter39.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter39.Name = "vuMeter39";
			vuMeter39.NeedleColor = System.Drawing.Color.Black;
			vuMeter39.PeakHold = false;
			vuMeter39.Peakms = 1000;
			vuMeter39.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter39.ShowDialOnly = false;
			vuMeter39.ShowLedPeak = false;
			vuMeter39.ShowTextInDial = false;
			vuMeter39.Size = new System.Drawing.Size(5, 65);
			vuMeter39.TabIndex = 40;
			vuMeter39.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter39.UseLedLight = false;
			vuMeter39.VerticalBar = true;
			vuMeter39.VuText = "VU";
			// 
			// vuMeter40
			// 
			vuMeter40.AnalogMeter = false;
			vuMeter40.BackColor = System.Drawing.Color.DimGray;
			vuMeter40.DialBackground = System.Drawing.Color.White;
			vuMeter40.DialTextNegative = System.Drawing.Color.Red;
			vuMeter40.DialTextPositive = System.Drawing.Color.Black;
			vuMeter40.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter40.Enabled = false;
			vuMeter40.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter40.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter40.Led1Count = 6;
			vuMeter40.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter40.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter40.Led2Count = 6;
			vuMeter40.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter40.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter40.Led3Count = 4;
			vuMeter40.LedSize = new System.Drawing.Size(3, 3);
			vuMeter40.LedSpace = 1;
			vuMeter40.Level = 0;
			vuMeter40.LevelMax = 100;
			vuMeter40.Location = new System.Drawing.Point(42, 0);
			vuMeter40.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter40.Name = "vuMeter40";
			vuMeter40.NeedleColor = System.Drawing.Color.Black;
			vuMeter40.PeakHold = false;
			vuMeter40.Peakms = 1000;
			vuMeter40.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter40.ShowDialOnly = false;
			vuMeter40.ShowLedPeak = false;
			vuMeter40.ShowTextInDial = false;
			vuMeter40.Size = new System.Drawing.Size(5, 65);
			vuMeter40.TabIndex = 49;
			vuMeter40.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter40.UseLedLight = false;
			vuMeter40.VerticalBar = true;
			vuMeter40.VuText = "VU";
			// 
			// vuMeter41
			// 
			vuMeter41.AnalogMeter = false;
			vuMeter41.BackColor = System.Drawing.Color.DimGray;
			vuMeter41.DialBackground = System.Drawing.Color.White;
			vuMeter41.DialTextNegative = System.Drawing.Color.Red;
			vuMeter41.DialTextPositive = System.Drawing.Color.Black;
			vuMeter41.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter41.Enabled = false;
			vuMeter41.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter41.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter41.Led1Count = 6;
			vuMeter41.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter41.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter41.Led2Count = 6;
			vuMeter41.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter41.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter41.Led3Count = 4;
			vuMeter41.LedSize = new System.Drawing.Size(3, 3);
			vuMeter41.LedSpace = 1;
			vuMeter41.Level = 0;
			vuMeter41.LevelMax = 100;
			vuMeter41.Location = new System.Drawing.Point(46, 0);
			vuMeter41.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter41.Name = "vuMeter41";
			vuMeter41.NeedleColor = System.Drawing.Color.Black;
			vuMeter41.PeakHold = false;
			vuMeter41.Peakms = 1000;
			vuMeter41.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter41.ShowDialOnly = false;
			vuMeter41.ShowLedPeak = false;
			vuMeter41.ShowTextInDial = false;
			vuMeter41.Size = new System.Drawing.Size(5, 65);
			vuMeter41.TabIndex = 48;
			vuMeter41.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter41.UseLedLight = false;
			vuMeter41.VerticalBar = true;
			vuMeter41.VuText = "VU";
			// 
			// vuMeter42
			// 
			vuMeter42.AnalogMeter = false;
			vuMeter42.BackColor = System.Drawing.Color.DimGray;
			vuMeter42.DialBackground = System.Drawing.Color.White;
			vuMeter42.DialTextNegative = System.Drawing.Color.Red;
			vuMeter42.DialTextPositive = System.Drawing.Color.Black;
			vuMeter42.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter42.Enabled = false;
			vuMeter42.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter42.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter42.Led1Count = 6;
			vuMeter42.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter42.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter42.Led2Count = 6;
			vuMeter42.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter42.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter42.Led3Count = 4;
			vuMeter42.LedSize = new System.Drawing.Size(3, 3);
			vuMeter42.LedSpace = 1;
			vuMeter42.Level = 0;
			vuMeter42.LevelMax = 100;
			vuMeter42.Location = new System.Drawing.Point(50, 0);
			vuMeter42.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter42.Name = "vuMeter42";
			vuMeter42.NeedleColor = System.Drawing.Color.Black;
			vuMeter42.PeakHold = false;
			vuMeter42.Peakms = 1000;
			vuMeter42.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter42.ShowDialOnly = false;
			vuMeter42.ShowLedPeak = false;
			vuMeter42.ShowTextInDial = false;
			vuMeter42.Size = new System.Drawing.Size(5, 65);
			vuMeter42.TabIndex = 47;
			vuMeter42.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter42.UseLedLight = false;
			vuMeter42.VerticalBar = true;
			vuMeter42.VuText = "VU";
			// 
			// vuMeter43
			// 
			vuMeter43.AnalogMeter = false;
			vuMeter43.BackColor = System.Drawing.Color.DimGray;
			vuMeter43.DialBackground = System.Drawing.Color.White;
			vuMeter43.DialTextNegative = System.Drawing.Color.Red;
			vuMeter43.DialTextPositive = System.Drawing.Color.Black;
			vuMeter43.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter43.Enabled = false;
			vuMeter43.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter43.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter43.Led1Count = 6;
			vuMeter43.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter43.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter43.Led2Count = 6;
			vuMeter43.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter43.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter43.Led3Count = 4;
			vuMeter43.LedSize = new System.Drawing.Size(3, 3);
			vuMeter43.LedSpace = 1;
			vuMeter43.Level = 0;
			vuMeter43.LevelMax = 100;
			vuMeter43.Location = new System.Drawing.Point(54, 0);
			vuMeter43.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter43.Name = "vuMeter43";
			vuMeter43.NeedleColor = System.Drawing.Color.Black;
			vuMeter43.PeakHold = false;
			vuMeter43.Peakms = 1000;
			vuMeter43.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter43.ShowDialOnly = false;
			vuMeter43.ShowLedPeak = false;
			vuMeter43.ShowTextInDial = false;
			vuMeter43.Size = new System.Drawing.Size(5, 65);
			vuMeter43.TabIndex = 46;
			vuMeter43.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter43.UseLedLight = false;
			vuMeter43.VerticalBar = true;
			vuMeter43.VuText = "VU";
			// 
			// vuMeter44
			// 
			vuMeter44.AnalogMeter = false;
			vuMeter44.BackColor = System.Drawing.Color.DimGray;
			vuMeter44.DialBackground = System.Drawing.Color.White;
			vuMeter44.DialTextNegative = System.Drawing.Color.Red;
			vuMeter44.DialTextPositive = System.Drawing.Color.Black;
			vuMeter44.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter44.Enabled = false;
			vuMeter44.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter44.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter44.Led1Count = 6;
			vuMeter44.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter44.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter44.Led2Count = 6;
			vuMeter44.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter44.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter44.Led3Count = 4;
			vuMeter44.LedSize = new System.Drawing.Size(3, 3);
			vuMeter44.LedSpace = 1;
			vuMeter44.Level = 0;
			vuMeter44.LevelMax = 100;
			vuMeter44.Location = new System.Drawing.Point(58, 0);
			vuMeter44.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter44.Name = "vuMeter44";
			vuMeter44.NeedleColor = System.Drawing.Color.Black;
			vuMeter44.PeakHold = false;
			vuMeter44.Peakms = 1000;
			vuMeter44.PeakNeedleColor = System.Drawing.Color.Red;
			vuMeter44.ShowDialOnly = false;
			vuMeter44.ShowLedPeak = false;
			vuMeter44.ShowTextInDial = false;
			vuMeter44.Size = new System.Drawing.Size(5, 65);
			vuMeter44.TabIndex = 45;
			vuMeter44.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
			vuMeter44.UseLedLight = false;
			vuMeter44.VerticalBar = true;
			vuMeter44.VuText = "VU";
			// 
			// vuMeter45
			// 
			vuMeter45.AnalogMeter = false;
			vuMeter45.BackColor = System.Drawing.Color.DimGray;
			vuMeter45.DialBackground = System.Drawing.Color.White;
			vuMeter45.DialTextNegative = System.Drawing.Color.Red;
			vuMeter45.DialTextPositive = System.Drawing.Color.Black;
			vuMeter45.DialTextZero = System.Drawing.Color.DarkGreen;
			vuMeter45.Enabled = false;
			vuMeter45.Led1ColorOff = System.Drawing.Color.DarkGreen;
			vuMeter45.Led1ColorOn = System.Drawing.Color.LimeGreen;
			vuMeter45.Led1Count = 6;
			vuMeter45.Led2ColorOff = System.Drawing.Color.Olive;
			vuMeter45.Led2ColorOn = System.Drawing.Color.Yellow;
			vuMeter45.Led2Count = 6;
			vuMeter45.Led3ColorOff = System.Drawing.Color.Maroon;
			vuMeter45.Led3ColorOn = System.Drawing.Color.Red;
			vuMeter45.Led3Count = 4;
			vuMeter45.LedSize = new System.Drawing.Size(3, 3);
			vuMeter45.LedSpace = 1;
			vuMeter45.Level = 0;
			vuMeter45.LevelMax = 100;
			vuMeter45.Location = new System.Drawing.Point(64, 0);
			vuMeter45.MeterScale = KA.Audio.MeterScale.Linear;
			vuMeter45.Name = "vuMeter45";
			vuMeter45.NeedleColor = System.Drawing.Color.Black;
			vuMeter45.PeakHold = false;
			vuMeter45.Peakms = 1000;
		}
	}
}
