using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RadioMonitorControls
{
    public partial class SMeterHistoryPanel2 : UserControl
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for the Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.vuMeter0 = new global::KA.Audio.VuMeter();
            this.vuMeter1 = new global::KA.Audio.VuMeter();
            this.vuMeter2 = new global::KA.Audio.VuMeter();
            this.vuMeter3 = new global::KA.Audio.VuMeter();
            this.vuMeter4 = new global::KA.Audio.VuMeter();
            this.vuMeter5 = new global::KA.Audio.VuMeter();
            this.vuMeter6 = new global::KA.Audio.VuMeter();
            this.vuMeter7 = new global::KA.Audio.VuMeter();
            this.vuMeter8 = new global::KA.Audio.VuMeter();
            this.vuMeter9 = new global::KA.Audio.VuMeter();
            this.vuMeter10 = new global::KA.Audio.VuMeter();
            this.vuMeter11 = new global::KA.Audio.VuMeter();
            this.vuMeter12 = new global::KA.Audio.VuMeter();
            this.vuMeter13 = new global::KA.Audio.VuMeter();
            this.vuMeter14 = new global::KA.Audio.VuMeter();
            this.vuMeter15 = new global::KA.Audio.VuMeter();
            this.vuMeter16 = new global::KA.Audio.VuMeter();
            this.vuMeter17 = new global::KA.Audio.VuMeter();
            this.vuMeter18 = new global::KA.Audio.VuMeter();
            this.vuMeter19 = new global::KA.Audio.VuMeter();
            this.vuMeter20 = new global::KA.Audio.VuMeter();
            this.vuMeter21 = new global::KA.Audio.VuMeter();
            this.vuMeter22 = new global::KA.Audio.VuMeter();
            this.vuMeter23 = new global::KA.Audio.VuMeter();
            this.vuMeter24 = new global::KA.Audio.VuMeter();
            this.vuMeter25 = new global::KA.Audio.VuMeter();
            this.vuMeter26 = new global::KA.Audio.VuMeter();
            this.vuMeter27 = new global::KA.Audio.VuMeter();
            this.vuMeter28 = new global::KA.Audio.VuMeter();
            this.vuMeter29 = new global::KA.Audio.VuMeter();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelText = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.vuMeter30 = new global::KA.Audio.VuMeter();
            this.vuMeter31 = new global::KA.Audio.VuMeter();
            this.vuMeter32 = new global::KA.Audio.VuMeter();
            this.vuMeter33 = new global::KA.Audio.VuMeter();
            this.vuMeter34 = new global::KA.Audio.VuMeter();
            this.vuMeter35 = new global::KA.Audio.VuMeter();
            this.vuMeter36 = new global::KA.Audio.VuMeter();
            this.vuMeter37 = new global::KA.Audio.VuMeter();
            this.vuMeter38 = new global::KA.Audio.VuMeter();
            this.vuMeter39 = new global::KA.Audio.VuMeter();
            this.vuMeter40 = new global::KA.Audio.VuMeter();
            this.vuMeter41 = new global::KA.Audio.VuMeter();
            this.vuMeter42 = new global::KA.Audio.VuMeter();
            this.vuMeter43 = new global::KA.Audio.VuMeter();
            this.vuMeter44 = new global::KA.Audio.VuMeter();
            this.vuMeter45 = new global::KA.Audio.VuMeter();
            this.vuMeter46 = new global::KA.Audio.VuMeter();
            this.vuMeter47 = new global::KA.Audio.VuMeter();
            this.vuMeter48 = new global::KA.Audio.VuMeter();
            this.vuMeter49 = new global::KA.Audio.VuMeter();
            this.vuMeter50 = new global::KA.Audio.VuMeter();
            this.vuMeter51 = new global::KA.Audio.VuMeter();
            this.vuMeter52 = new global::KA.Audio.VuMeter();
            this.vuMeter53 = new global::KA.Audio.VuMeter();
            this.vuMeter54 = new global::KA.Audio.VuMeter();
            this.vuMeter55 = new global::KA.Audio.VuMeter();
            this.vuMeter56 = new global::KA.Audio.VuMeter();
            this.vuMeter57 = new global::KA.Audio.VuMeter();
            this.vuMeter58 = new global::KA.Audio.VuMeter();
            this.vuMeter59 = new global::KA.Audio.VuMeter();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelOut = new System.Windows.Forms.Panel();
            this.panelOutb = new System.Windows.Forms.Panel();
            this.panel2b = new System.Windows.Forms.Panel();
            this.vuMeter_30 = new global::KA.Audio.VuMeter();
            this.vuMeter_39 = new global::KA.Audio.VuMeter();
            this.vuMeter_38 = new global::KA.Audio.VuMeter();
            this.vuMeter_37 = new global::KA.Audio.VuMeter();
            this.vuMeter_59 = new global::KA.Audio.VuMeter();
            this.vuMeter_36 = new global::KA.Audio.VuMeter();
            this.vuMeter_50 = new global::KA.Audio.VuMeter();
            this.vuMeter_35 = new global::KA.Audio.VuMeter();
            this.vuMeter_51 = new global::KA.Audio.VuMeter();
            this.vuMeter_34 = new global::KA.Audio.VuMeter();
            this.vuMeter_52 = new global::KA.Audio.VuMeter();
            this.vuMeter_33 = new global::KA.Audio.VuMeter();
            this.vuMeter_53 = new global::KA.Audio.VuMeter();
            this.vuMeter_32 = new global::KA.Audio.VuMeter();
            this.vuMeter_54 = new global::KA.Audio.VuMeter();
            this.vuMeter_31 = new global::KA.Audio.VuMeter();
            this.vuMeter_55 = new global::KA.Audio.VuMeter();
            this.vuMeter_49 = new global::KA.Audio.VuMeter();
            this.vuMeter_56 = new global::KA.Audio.VuMeter();
            this.vuMeter_48 = new global::KA.Audio.VuMeter();
            this.vuMeter_57 = new global::KA.Audio.VuMeter();
            this.vuMeter_47 = new global::KA.Audio.VuMeter();
            this.vuMeter_58 = new global::KA.Audio.VuMeter();
            this.vuMeter_46 = new global::KA.Audio.VuMeter();
            this.vuMeter_40 = new global::KA.Audio.VuMeter();
            this.vuMeter_45 = new global::KA.Audio.VuMeter();
            this.vuMeter_41 = new global::KA.Audio.VuMeter();
            this.vuMeter_44 = new global::KA.Audio.VuMeter();
            this.vuMeter_42 = new global::KA.Audio.VuMeter();
            this.vuMeter_43 = new global::KA.Audio.VuMeter();
            this.panel1b = new System.Windows.Forms.Panel();
            this.vuMeter_00 = new global::KA.Audio.VuMeter();
            this.vuMeter_09 = new global::KA.Audio.VuMeter();
            this.vuMeter_08 = new global::KA.Audio.VuMeter();
            this.vuMeter_07 = new global::KA.Audio.VuMeter();
            this.vuMeter_29 = new global::KA.Audio.VuMeter();
            this.vuMeter_06 = new global::KA.Audio.VuMeter();
            this.vuMeter_20 = new global::KA.Audio.VuMeter();
            this.vuMeter_05 = new global::KA.Audio.VuMeter();
            this.vuMeter_21 = new global::KA.Audio.VuMeter();
            this.vuMeter_04 = new global::KA.Audio.VuMeter();
            this.vuMeter_22 = new global::KA.Audio.VuMeter();
            this.vuMeter_03 = new global::KA.Audio.VuMeter();
            this.vuMeter_23 = new global::KA.Audio.VuMeter();
            this.vuMeter_02 = new global::KA.Audio.VuMeter();
            this.vuMeter_24 = new global::KA.Audio.VuMeter();
            this.vuMeter_01 = new global::KA.Audio.VuMeter();
            this.vuMeter_25 = new global::KA.Audio.VuMeter();
            this.vuMeter_19 = new global::KA.Audio.VuMeter();
            this.vuMeter_26 = new global::KA.Audio.VuMeter();
            this.vuMeter_18 = new global::KA.Audio.VuMeter();
            this.vuMeter_27 = new global::KA.Audio.VuMeter();
            this.vuMeter_17 = new global::KA.Audio.VuMeter();
            this.vuMeter_28 = new global::KA.Audio.VuMeter();
            this.vuMeter_16 = new global::KA.Audio.VuMeter();
            this.vuMeter_10 = new global::KA.Audio.VuMeter();
            this.vuMeter_15 = new global::KA.Audio.VuMeter();
            this.vuMeter_11 = new global::KA.Audio.VuMeter();
            this.vuMeter_14 = new global::KA.Audio.VuMeter();
            this.vuMeter_12 = new global::KA.Audio.VuMeter();
            this.vuMeter_13 = new global::KA.Audio.VuMeter();
            this.label5 = new System.Windows.Forms.Label();
            this.vuMeter61 = new global::KA.Audio.VuMeter();
            this.vuMeter62 = new global::KA.Audio.VuMeter();
            this.vuMeter63 = new global::KA.Audio.VuMeter();
            this.vuMeter64 = new global::KA.Audio.VuMeter();
            this.vuMeter67 = new global::KA.Audio.VuMeter();
            this.vuMeter60 = new global::KA.Audio.VuMeter();
            this.vuMeter65 = new global::KA.Audio.VuMeter();
            this.vuMeter66 = new global::KA.Audio.VuMeter();
            this.vuMeter68 = new global::KA.Audio.VuMeter();
            this.vuMeter69 = new global::KA.Audio.VuMeter();
            this.vuMeter70 = new global::KA.Audio.VuMeter();
            this.vuMeter71 = new global::KA.Audio.VuMeter();
            this.vuMeter72 = new global::KA.Audio.VuMeter();
            this.vuMeter73 = new global::KA.Audio.VuMeter();
            this.vuMeter74 = new global::KA.Audio.VuMeter();
            this.vuMeter75 = new global::KA.Audio.VuMeter();
            this.vuMeter76 = new global::KA.Audio.VuMeter();
            this.vuMeter77 = new global::KA.Audio.VuMeter();
            this.vuMeter78 = new global::KA.Audio.VuMeter();
            this.vuMeter79 = new global::KA.Audio.VuMeter();
            this.vuMeter80 = new global::KA.Audio.VuMeter();
            this.vuMeter81 = new global::KA.Audio.VuMeter();
            this.vuMeter82 = new global::KA.Audio.VuMeter();
            this.vuMeter83 = new global::KA.Audio.VuMeter();
            this.vuMeter84 = new global::KA.Audio.VuMeter();
            this.vuMeter85 = new global::KA.Audio.VuMeter();
            this.vuMeter86 = new global::KA.Audio.VuMeter();
            this.vuMeter87 = new global::KA.Audio.VuMeter();
            this.vuMeter88 = new global::KA.Audio.VuMeter();
            this.vuMeter89 = new global::KA.Audio.VuMeter();
            this.vuMeter90 = new global::KA.Audio.VuMeter();
            this.vuMeter91 = new global::KA.Audio.VuMeter();
            this.vuMeter92 = new global::KA.Audio.VuMeter();
            this.vuMeter93 = new global::KA.Audio.VuMeter();
            this.vuMeter94 = new global::KA.Audio.VuMeter();
            this.vuMeter95 = new global::KA.Audio.VuMeter();
            this.vuMeter96 = new global::KA.Audio.VuMeter();
            this.vuMeter97 = new global::KA.Audio.VuMeter();
            this.vuMeter98 = new global::KA.Audio.VuMeter();
            this.vuMeter99 = new global::KA.Audio.VuMeter();
            this.vuMeter100 = new global::KA.Audio.VuMeter();
            this.vuMeter101 = new global::KA.Audio.VuMeter();
            this.vuMeter102 = new global::KA.Audio.VuMeter();
            this.vuMeter103 = new global::KA.Audio.VuMeter();
            this.vuMeter104 = new global::KA.Audio.VuMeter();
            this.vuMeter105 = new global::KA.Audio.VuMeter();
            this.vuMeter106 = new global::KA.Audio.VuMeter();
            this.vuMeter107 = new global::KA.Audio.VuMeter();
            this.vuMeter108 = new global::KA.Audio.VuMeter();
            this.vuMeter109 = new global::KA.Audio.VuMeter();
            this.vuMeter110 = new global::KA.Audio.VuMeter();
            this.vuMeter111 = new global::KA.Audio.VuMeter();
            this.vuMeter112 = new global::KA.Audio.VuMeter();
            this.vuMeter113 = new global::KA.Audio.VuMeter();
            this.vuMeter114 = new global::KA.Audio.VuMeter();
            this.vuMeter115 = new global::KA.Audio.VuMeter();
            this.vuMeter116 = new global::KA.Audio.VuMeter();
            this.vuMeter117 = new global::KA.Audio.VuMeter();
            this.vuMeter118 = new global::KA.Audio.VuMeter();
            this.vuMeter119 = new global::KA.Audio.VuMeter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelOut.SuspendLayout();
            this.panelOutb.SuspendLayout();
            this.panel2b.SuspendLayout();
            this.panel1b.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // vuMeter0
            // 
            this.vuMeter0.AnalogMeter = false;
            this.vuMeter0.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter0.DialBackground = System.Drawing.Color.White;
            this.vuMeter0.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter0.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter0.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter0.Enabled = false;
            this.vuMeter0.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter0.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter0.Led1Count = 6;
            this.vuMeter0.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter0.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter0.Led2Count = 6;
            this.vuMeter0.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter0.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter0.Led3Count = 4;
            this.vuMeter0.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter0.LedSpace = 1;
            this.vuMeter0.Level = 0;
            this.vuMeter0.LevelMax = 100;
            this.vuMeter0.Location = new System.Drawing.Point(0, 0);
            this.vuMeter0.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter0.Name = "vuMeter0";
            this.vuMeter0.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter0.PeakHold = false;
            this.vuMeter0.Peakms = 1000;
            this.vuMeter0.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter0.ShowDialOnly = false;
            this.vuMeter0.ShowLedPeak = false;
            this.vuMeter0.ShowTextInDial = false;
            this.vuMeter0.Size = new System.Drawing.Size(5, 65);
            this.vuMeter0.TabIndex = 5;
            this.vuMeter0.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter0.UseLedLight = false;
            this.vuMeter0.VerticalBar = true;
            this.vuMeter0.VuText = "VU";
            // 
            // vuMeter1
            // 
            this.vuMeter1.AnalogMeter = false;
            this.vuMeter1.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter1.DialBackground = System.Drawing.Color.White;
            this.vuMeter1.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter1.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter1.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter1.Enabled = false;
            this.vuMeter1.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter1.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter1.Led1Count = 6;
            this.vuMeter1.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter1.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter1.Led2Count = 6;
            this.vuMeter1.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter1.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter1.Led3Count = 4;
            this.vuMeter1.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter1.LedSpace = 1;
            this.vuMeter1.Level = 0;
            this.vuMeter1.LevelMax = 100;
            this.vuMeter1.Location = new System.Drawing.Point(4, 0);
            this.vuMeter1.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter1.Name = "vuMeter1";
            this.vuMeter1.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter1.PeakHold = false;
            this.vuMeter1.Peakms = 1000;
            this.vuMeter1.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter1.ShowDialOnly = false;
            this.vuMeter1.ShowLedPeak = false;
            this.vuMeter1.ShowTextInDial = false;
            this.vuMeter1.Size = new System.Drawing.Size(5, 65);
            this.vuMeter1.TabIndex = 6;
            this.vuMeter1.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter1.UseLedLight = false;
            this.vuMeter1.VerticalBar = true;
            this.vuMeter1.VuText = "VU";
            // 
            // vuMeter2
            // 
            this.vuMeter2.AnalogMeter = false;
            this.vuMeter2.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter2.DialBackground = System.Drawing.Color.White;
            this.vuMeter2.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter2.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter2.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter2.Enabled = false;
            this.vuMeter2.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter2.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter2.Led1Count = 6;
            this.vuMeter2.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter2.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter2.Led2Count = 6;
            this.vuMeter2.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter2.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter2.Led3Count = 4;
            this.vuMeter2.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter2.LedSpace = 1;
            this.vuMeter2.Level = 0;
            this.vuMeter2.LevelMax = 100;
            this.vuMeter2.Location = new System.Drawing.Point(8, 0);
            this.vuMeter2.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter2.Name = "vuMeter2";
            this.vuMeter2.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter2.PeakHold = false;
            this.vuMeter2.Peakms = 1000;
            this.vuMeter2.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter2.ShowDialOnly = false;
            this.vuMeter2.ShowLedPeak = false;
            this.vuMeter2.ShowTextInDial = false;
            this.vuMeter2.Size = new System.Drawing.Size(5, 65);
            this.vuMeter2.TabIndex = 7;
            this.vuMeter2.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter2.UseLedLight = false;
            this.vuMeter2.VerticalBar = true;
            this.vuMeter2.VuText = "VU";
            // 
            // vuMeter3
            // 
            this.vuMeter3.AnalogMeter = false;
            this.vuMeter3.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter3.DialBackground = System.Drawing.Color.White;
            this.vuMeter3.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter3.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter3.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter3.Enabled = false;
            this.vuMeter3.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter3.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter3.Led1Count = 6;
            this.vuMeter3.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter3.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter3.Led2Count = 6;
            this.vuMeter3.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter3.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter3.Led3Count = 4;
            this.vuMeter3.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter3.LedSpace = 1;
            this.vuMeter3.Level = 0;
            this.vuMeter3.LevelMax = 100;
            this.vuMeter3.Location = new System.Drawing.Point(12, 0);
            this.vuMeter3.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter3.Name = "vuMeter3";
            this.vuMeter3.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter3.PeakHold = false;
            this.vuMeter3.Peakms = 1000;
            this.vuMeter3.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter3.ShowDialOnly = false;
            this.vuMeter3.ShowLedPeak = false;
            this.vuMeter3.ShowTextInDial = false;
            this.vuMeter3.Size = new System.Drawing.Size(5, 65);
            this.vuMeter3.TabIndex = 8;
            this.vuMeter3.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter3.UseLedLight = false;
            this.vuMeter3.VerticalBar = true;
            this.vuMeter3.VuText = "VU";
            // 
            // vuMeter4
            // 
            this.vuMeter4.AnalogMeter = false;
            this.vuMeter4.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter4.DialBackground = System.Drawing.Color.White;
            this.vuMeter4.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter4.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter4.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter4.Enabled = false;
            this.vuMeter4.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter4.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter4.Led1Count = 6;
            this.vuMeter4.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter4.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter4.Led2Count = 6;
            this.vuMeter4.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter4.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter4.Led3Count = 4;
            this.vuMeter4.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter4.LedSpace = 1;
            this.vuMeter4.Level = 0;
            this.vuMeter4.LevelMax = 100;
            this.vuMeter4.Location = new System.Drawing.Point(16, 0);
            this.vuMeter4.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter4.Name = "vuMeter4";
            this.vuMeter4.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter4.PeakHold = false;
            this.vuMeter4.Peakms = 1000;
            this.vuMeter4.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter4.ShowDialOnly = false;
            this.vuMeter4.ShowLedPeak = false;
            this.vuMeter4.ShowTextInDial = false;
            this.vuMeter4.Size = new System.Drawing.Size(5, 65);
            this.vuMeter4.TabIndex = 9;
            this.vuMeter4.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter4.UseLedLight = false;
            this.vuMeter4.VerticalBar = true;
            this.vuMeter4.VuText = "VU";
            // 
            // vuMeter5
            // 
            this.vuMeter5.AnalogMeter = false;
            this.vuMeter5.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter5.DialBackground = System.Drawing.Color.White;
            this.vuMeter5.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter5.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter5.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter5.Enabled = false;
            this.vuMeter5.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter5.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter5.Led1Count = 6;
            this.vuMeter5.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter5.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter5.Led2Count = 6;
            this.vuMeter5.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter5.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter5.Led3Count = 4;
            this.vuMeter5.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter5.LedSpace = 1;
            this.vuMeter5.Level = 0;
            this.vuMeter5.LevelMax = 100;
            this.vuMeter5.Location = new System.Drawing.Point(21, 0);
            this.vuMeter5.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter5.Name = "vuMeter5";
            this.vuMeter5.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter5.PeakHold = false;
            this.vuMeter5.Peakms = 1000;
            this.vuMeter5.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter5.ShowDialOnly = false;
            this.vuMeter5.ShowLedPeak = false;
            this.vuMeter5.ShowTextInDial = false;
            this.vuMeter5.Size = new System.Drawing.Size(5, 65);
            this.vuMeter5.TabIndex = 14;
            this.vuMeter5.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter5.UseLedLight = false;
            this.vuMeter5.VerticalBar = true;
            this.vuMeter5.VuText = "VU";
            // 
            // vuMeter6
            // 
            this.vuMeter6.AnalogMeter = false;
            this.vuMeter6.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter6.DialBackground = System.Drawing.Color.White;
            this.vuMeter6.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter6.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter6.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter6.Enabled = false;
            this.vuMeter6.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter6.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter6.Led1Count = 6;
            this.vuMeter6.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter6.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter6.Led2Count = 6;
            this.vuMeter6.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter6.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter6.Led3Count = 4;
            this.vuMeter6.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter6.LedSpace = 1;
            this.vuMeter6.Level = 0;
            this.vuMeter6.LevelMax = 100;
            this.vuMeter6.Location = new System.Drawing.Point(25, 0);
            this.vuMeter6.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter6.Name = "vuMeter6";
            this.vuMeter6.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter6.PeakHold = false;
            this.vuMeter6.Peakms = 1000;
            this.vuMeter6.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter6.ShowDialOnly = false;
            this.vuMeter6.ShowLedPeak = false;
            this.vuMeter6.ShowTextInDial = false;
            this.vuMeter6.Size = new System.Drawing.Size(5, 65);
            this.vuMeter6.TabIndex = 13;
            this.vuMeter6.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter6.UseLedLight = false;
            this.vuMeter6.VerticalBar = true;
            this.vuMeter6.VuText = "VU";
            // 
            // vuMeter7
            // 
            this.vuMeter7.AnalogMeter = false;
            this.vuMeter7.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter7.DialBackground = System.Drawing.Color.White;
            this.vuMeter7.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter7.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter7.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter7.Enabled = false;
            this.vuMeter7.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter7.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter7.Led1Count = 6;
            this.vuMeter7.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter7.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter7.Led2Count = 6;
            this.vuMeter7.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter7.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter7.Led3Count = 4;
            this.vuMeter7.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter7.LedSpace = 1;
            this.vuMeter7.Level = 0;
            this.vuMeter7.LevelMax = 100;
            this.vuMeter7.Location = new System.Drawing.Point(29, 0);
            this.vuMeter7.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter7.Name = "vuMeter7";
            this.vuMeter7.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter7.PeakHold = false;
            this.vuMeter7.Peakms = 1000;
            this.vuMeter7.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter7.ShowDialOnly = false;
            this.vuMeter7.ShowLedPeak = false;
            this.vuMeter7.ShowTextInDial = false;
            this.vuMeter7.Size = new System.Drawing.Size(5, 65);
            this.vuMeter7.TabIndex = 12;
            this.vuMeter7.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter7.UseLedLight = false;
            this.vuMeter7.VerticalBar = true;
            this.vuMeter7.VuText = "VU";
            // 
            // vuMeter8
            // 
            this.vuMeter8.AnalogMeter = false;
            this.vuMeter8.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter8.DialBackground = System.Drawing.Color.White;
            this.vuMeter8.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter8.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter8.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter8.Enabled = false;
            this.vuMeter8.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter8.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter8.Led1Count = 6;
            this.vuMeter8.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter8.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter8.Led2Count = 6;
            this.vuMeter8.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter8.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter8.Led3Count = 4;
            this.vuMeter8.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter8.LedSpace = 1;
            this.vuMeter8.Level = 0;
            this.vuMeter8.LevelMax = 100;
            this.vuMeter8.Location = new System.Drawing.Point(33, 0);
            this.vuMeter8.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter8.Name = "vuMeter8";
            this.vuMeter8.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter8.PeakHold = false;
            this.vuMeter8.Peakms = 1000;
            this.vuMeter8.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter8.ShowDialOnly = false;
            this.vuMeter8.ShowLedPeak = false;
            this.vuMeter8.ShowTextInDial = false;
            this.vuMeter8.Size = new System.Drawing.Size(5, 65);
            this.vuMeter8.TabIndex = 11;
            this.vuMeter8.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter8.UseLedLight = false;
            this.vuMeter8.VerticalBar = true;
            this.vuMeter8.VuText = "VU";
            // 
            // vuMeter9
            // 
            this.vuMeter9.AnalogMeter = false;
            this.vuMeter9.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter9.DialBackground = System.Drawing.Color.White;
            this.vuMeter9.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter9.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter9.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter9.Enabled = false;
            this.vuMeter9.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter9.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter9.Led1Count = 6;
            this.vuMeter9.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter9.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter9.Led2Count = 6;
            this.vuMeter9.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter9.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter9.Led3Count = 4;
            this.vuMeter9.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter9.LedSpace = 1;
            this.vuMeter9.Level = 0;
            this.vuMeter9.LevelMax = 100;
            this.vuMeter9.Location = new System.Drawing.Point(37, 0);
            this.vuMeter9.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter9.Name = "vuMeter9";
            this.vuMeter9.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter9.PeakHold = false;
            this.vuMeter9.Peakms = 1000;
            this.vuMeter9.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter9.ShowDialOnly = false;
            this.vuMeter9.ShowLedPeak = false;
            this.vuMeter9.ShowTextInDial = false;
            this.vuMeter9.Size = new System.Drawing.Size(5, 65);
            this.vuMeter9.TabIndex = 10;
            this.vuMeter9.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter9.UseLedLight = false;
            this.vuMeter9.VerticalBar = true;
            this.vuMeter9.VuText = "VU";
            // 
            // vuMeter10
            // 
            this.vuMeter10.AnalogMeter = false;
            this.vuMeter10.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter10.DialBackground = System.Drawing.Color.White;
            this.vuMeter10.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter10.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter10.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter10.Enabled = false;
            this.vuMeter10.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter10.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter10.Led1Count = 6;
            this.vuMeter10.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter10.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter10.Led2Count = 6;
            this.vuMeter10.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter10.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter10.Led3Count = 4;
            this.vuMeter10.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter10.LedSpace = 1;
            this.vuMeter10.Level = 0;
            this.vuMeter10.LevelMax = 100;
            this.vuMeter10.Location = new System.Drawing.Point(42, 0);
            this.vuMeter10.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter10.Name = "vuMeter10";
            this.vuMeter10.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter10.PeakHold = false;
            this.vuMeter10.Peakms = 1000;
            this.vuMeter10.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter10.ShowDialOnly = false;
            this.vuMeter10.ShowLedPeak = false;
            this.vuMeter10.ShowTextInDial = false;
            this.vuMeter10.Size = new System.Drawing.Size(5, 65);
            this.vuMeter10.TabIndex = 15;
            this.vuMeter10.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter10.UseLedLight = false;
            this.vuMeter10.VerticalBar = true;
            this.vuMeter10.VuText = "VU";
            // 
            // vuMeter11
            // 
            this.vuMeter11.AnalogMeter = false;
            this.vuMeter11.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter11.DialBackground = System.Drawing.Color.White;
            this.vuMeter11.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter11.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter11.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter11.Enabled = false;
            this.vuMeter11.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter11.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter11.Led1Count = 6;
            this.vuMeter11.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter11.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter11.Led2Count = 6;
            this.vuMeter11.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter11.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter11.Led3Count = 4;
            this.vuMeter11.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter11.LedSpace = 1;
            this.vuMeter11.Level = 0;
            this.vuMeter11.LevelMax = 100;
            this.vuMeter11.Location = new System.Drawing.Point(46, 0);
            this.vuMeter11.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter11.Name = "vuMeter11";
            this.vuMeter11.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter11.PeakHold = false;
            this.vuMeter11.Peakms = 1000;
            this.vuMeter11.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter11.ShowDialOnly = false;
            this.vuMeter11.ShowLedPeak = false;
            this.vuMeter11.ShowTextInDial = false;
            this.vuMeter11.Size = new System.Drawing.Size(5, 65);
            this.vuMeter11.TabIndex = 16;
            this.vuMeter11.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter11.UseLedLight = false;
            this.vuMeter11.VerticalBar = true;
            this.vuMeter11.VuText = "VU";
            // 
            // vuMeter12
            // 
            this.vuMeter12.AnalogMeter = false;
            this.vuMeter12.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter12.DialBackground = System.Drawing.Color.White;
            this.vuMeter12.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter12.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter12.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter12.Enabled = false;
            this.vuMeter12.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter12.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter12.Led1Count = 6;
            this.vuMeter12.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter12.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter12.Led2Count = 6;
            this.vuMeter12.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter12.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter12.Led3Count = 4;
            this.vuMeter12.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter12.LedSpace = 1;
            this.vuMeter12.Level = 0;
            this.vuMeter12.LevelMax = 100;
            this.vuMeter12.Location = new System.Drawing.Point(50, 0);
            this.vuMeter12.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter12.Name = "vuMeter12";
            this.vuMeter12.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter12.PeakHold = false;
            this.vuMeter12.Peakms = 1000;
            this.vuMeter12.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter12.ShowDialOnly = false;
            this.vuMeter12.ShowLedPeak = false;
            this.vuMeter12.ShowTextInDial = false;
            this.vuMeter12.Size = new System.Drawing.Size(5, 65);
            this.vuMeter12.TabIndex = 17;
            this.vuMeter12.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter12.UseLedLight = false;
            this.vuMeter12.VerticalBar = true;
            this.vuMeter12.VuText = "VU";
            // 
            // vuMeter13
            // 
            this.vuMeter13.AnalogMeter = false;
            this.vuMeter13.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter13.DialBackground = System.Drawing.Color.White;
            this.vuMeter13.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter13.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter13.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter13.Enabled = false;
            this.vuMeter13.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter13.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter13.Led1Count = 6;
            this.vuMeter13.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter13.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter13.Led2Count = 6;
            this.vuMeter13.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter13.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter13.Led3Count = 4;
            this.vuMeter13.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter13.LedSpace = 1;
            this.vuMeter13.Level = 0;
            this.vuMeter13.LevelMax = 100;
            this.vuMeter13.Location = new System.Drawing.Point(54, 0);
            this.vuMeter13.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter13.Name = "vuMeter13";
            this.vuMeter13.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter13.PeakHold = false;
            this.vuMeter13.Peakms = 1000;
            this.vuMeter13.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter13.ShowDialOnly = false;
            this.vuMeter13.ShowLedPeak = false;
            this.vuMeter13.ShowTextInDial = false;
            this.vuMeter13.Size = new System.Drawing.Size(5, 65);
            this.vuMeter13.TabIndex = 18;
            this.vuMeter13.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter13.UseLedLight = false;
            this.vuMeter13.VerticalBar = true;
            this.vuMeter13.VuText = "VU";
            // 
            // vuMeter14
            // 
            this.vuMeter14.AnalogMeter = false;
            this.vuMeter14.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter14.DialBackground = System.Drawing.Color.White;
            this.vuMeter14.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter14.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter14.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter14.Enabled = false;
            this.vuMeter14.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter14.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter14.Led1Count = 6;
            this.vuMeter14.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter14.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter14.Led2Count = 6;
            this.vuMeter14.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter14.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter14.Led3Count = 4;
            this.vuMeter14.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter14.LedSpace = 1;
            this.vuMeter14.Level = 0;
            this.vuMeter14.LevelMax = 100;
            this.vuMeter14.Location = new System.Drawing.Point(58, 0);
            this.vuMeter14.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter14.Name = "vuMeter14";
            this.vuMeter14.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter14.PeakHold = false;
            this.vuMeter14.Peakms = 1000;
            this.vuMeter14.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter14.ShowDialOnly = false;
            this.vuMeter14.ShowLedPeak = false;
            this.vuMeter14.ShowTextInDial = false;
            this.vuMeter14.Size = new System.Drawing.Size(5, 65);
            this.vuMeter14.TabIndex = 19;
            this.vuMeter14.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter14.UseLedLight = false;
            this.vuMeter14.VerticalBar = true;
            this.vuMeter14.VuText = "VU";
            // 
            // vuMeter15
            // 
            this.vuMeter15.AnalogMeter = false;
            this.vuMeter15.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter15.DialBackground = System.Drawing.Color.White;
            this.vuMeter15.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter15.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter15.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter15.Enabled = false;
            this.vuMeter15.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter15.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter15.Led1Count = 6;
            this.vuMeter15.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter15.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter15.Led2Count = 6;
            this.vuMeter15.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter15.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter15.Led3Count = 4;
            this.vuMeter15.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter15.LedSpace = 1;
            this.vuMeter15.Level = 0;
            this.vuMeter15.LevelMax = 100;
            this.vuMeter15.Location = new System.Drawing.Point(64, 0);
            this.vuMeter15.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter15.Name = "vuMeter15";
            this.vuMeter15.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter15.PeakHold = false;
            this.vuMeter15.Peakms = 1000;
            this.vuMeter15.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter15.ShowDialOnly = false;
            this.vuMeter15.ShowLedPeak = false;
            this.vuMeter15.ShowTextInDial = false;
            this.vuMeter15.Size = new System.Drawing.Size(5, 65);
            this.vuMeter15.TabIndex = 24;
            this.vuMeter15.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter15.UseLedLight = false;
            this.vuMeter15.VerticalBar = true;
            this.vuMeter15.VuText = "VU";
            // 
            // vuMeter16
            // 
            this.vuMeter16.AnalogMeter = false;
            this.vuMeter16.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter16.DialBackground = System.Drawing.Color.White;
            this.vuMeter16.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter16.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter16.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter16.Enabled = false;
            this.vuMeter16.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter16.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter16.Led1Count = 6;
            this.vuMeter16.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter16.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter16.Led2Count = 6;
            this.vuMeter16.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter16.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter16.Led3Count = 4;
            this.vuMeter16.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter16.LedSpace = 1;
            this.vuMeter16.Level = 0;
            this.vuMeter16.LevelMax = 100;
            this.vuMeter16.Location = new System.Drawing.Point(68, 0);
            this.vuMeter16.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter16.Name = "vuMeter16";
            this.vuMeter16.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter16.PeakHold = false;
            this.vuMeter16.Peakms = 1000;
            this.vuMeter16.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter16.ShowDialOnly = false;
            this.vuMeter16.ShowLedPeak = false;
            this.vuMeter16.ShowTextInDial = false;
            this.vuMeter16.Size = new System.Drawing.Size(5, 65);
            this.vuMeter16.TabIndex = 23;
            this.vuMeter16.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter16.UseLedLight = false;
            this.vuMeter16.VerticalBar = true;
            this.vuMeter16.VuText = "VU";
            // 
            // vuMeter17
            // 
            this.vuMeter17.AnalogMeter = false;
            this.vuMeter17.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter17.DialBackground = System.Drawing.Color.White;
            this.vuMeter17.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter17.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter17.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter17.Enabled = false;
            this.vuMeter17.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter17.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter17.Led1Count = 6;
            this.vuMeter17.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter17.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter17.Led2Count = 6;
            this.vuMeter17.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter17.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter17.Led3Count = 4;
            this.vuMeter17.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter17.LedSpace = 1;
            this.vuMeter17.Level = 0;
            this.vuMeter17.LevelMax = 100;
            this.vuMeter17.Location = new System.Drawing.Point(72, 0);
            this.vuMeter17.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter17.Name = "vuMeter17";
            this.vuMeter17.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter17.PeakHold = false;
            this.vuMeter17.Peakms = 1000;
            this.vuMeter17.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter17.ShowDialOnly = false;
            this.vuMeter17.ShowLedPeak = false;
            this.vuMeter17.ShowTextInDial = false;
            this.vuMeter17.Size = new System.Drawing.Size(5, 65);
            this.vuMeter17.TabIndex = 22;
            this.vuMeter17.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter17.UseLedLight = false;
            this.vuMeter17.VerticalBar = true;
            this.vuMeter17.VuText = "VU";
            // 
            // vuMeter18
            // 
            this.vuMeter18.AnalogMeter = false;
            this.vuMeter18.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter18.DialBackground = System.Drawing.Color.White;
            this.vuMeter18.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter18.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter18.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter18.Enabled = false;
            this.vuMeter18.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter18.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter18.Led1Count = 6;
            this.vuMeter18.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter18.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter18.Led2Count = 6;
            this.vuMeter18.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter18.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter18.Led3Count = 4;
            this.vuMeter18.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter18.LedSpace = 1;
            this.vuMeter18.Level = 0;
            this.vuMeter18.LevelMax = 100;
            this.vuMeter18.Location = new System.Drawing.Point(76, 0);
            this.vuMeter18.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter18.Name = "vuMeter18";
            this.vuMeter18.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter18.PeakHold = false;
            this.vuMeter18.Peakms = 1000;
            this.vuMeter18.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter18.ShowDialOnly = false;
            this.vuMeter18.ShowLedPeak = false;
            this.vuMeter18.ShowTextInDial = false;
            this.vuMeter18.Size = new System.Drawing.Size(5, 65);
            this.vuMeter18.TabIndex = 21;
            this.vuMeter18.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter18.UseLedLight = false;
            this.vuMeter18.VerticalBar = true;
            this.vuMeter18.VuText = "VU";
            // 
            // vuMeter19
            // 
            this.vuMeter19.AnalogMeter = false;
            this.vuMeter19.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter19.DialBackground = System.Drawing.Color.White;
            this.vuMeter19.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter19.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter19.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter19.Enabled = false;
            this.vuMeter19.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter19.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter19.Led1Count = 6;
            this.vuMeter19.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter19.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter19.Led2Count = 6;
            this.vuMeter19.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter19.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter19.Led3Count = 4;
            this.vuMeter19.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter19.LedSpace = 1;
            this.vuMeter19.Level = 0;
            this.vuMeter19.LevelMax = 100;
            this.vuMeter19.Location = new System.Drawing.Point(80, 0);
            this.vuMeter19.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter19.Name = "vuMeter19";
            this.vuMeter19.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter19.PeakHold = false;
            this.vuMeter19.Peakms = 1000;
            this.vuMeter19.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter19.ShowDialOnly = false;
            this.vuMeter19.ShowLedPeak = false;
            this.vuMeter19.ShowTextInDial = false;
            this.vuMeter19.Size = new System.Drawing.Size(5, 65);
            this.vuMeter19.TabIndex = 20;
            this.vuMeter19.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter19.UseLedLight = false;
            this.vuMeter19.VerticalBar = true;
            this.vuMeter19.VuText = "VU";
            // 
            // vuMeter20
            // 
            this.vuMeter20.AnalogMeter = false;
            this.vuMeter20.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter20.DialBackground = System.Drawing.Color.White;
            this.vuMeter20.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter20.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter20.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter20.Enabled = false;
            this.vuMeter20.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter20.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter20.Led1Count = 6;
            this.vuMeter20.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter20.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter20.Led2Count = 6;
            this.vuMeter20.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter20.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter20.Led3Count = 4;
            this.vuMeter20.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter20.LedSpace = 1;
            this.vuMeter20.Level = 0;
            this.vuMeter20.LevelMax = 100;
            this.vuMeter20.Location = new System.Drawing.Point(85, 0);
            this.vuMeter20.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter20.Name = "vuMeter20";
            this.vuMeter20.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter20.PeakHold = false;
            this.vuMeter20.Peakms = 1000;
            this.vuMeter20.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter20.ShowDialOnly = false;
            this.vuMeter20.ShowLedPeak = false;
            this.vuMeter20.ShowTextInDial = false;
            this.vuMeter20.Size = new System.Drawing.Size(5, 65);
            this.vuMeter20.TabIndex = 25;
            this.vuMeter20.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter20.UseLedLight = false;
            this.vuMeter20.VerticalBar = true;
            this.vuMeter20.VuText = "VU";
            // 
            // vuMeter21
            // 
            this.vuMeter21.AnalogMeter = false;
            this.vuMeter21.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter21.DialBackground = System.Drawing.Color.White;
            this.vuMeter21.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter21.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter21.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter21.Enabled = false;
            this.vuMeter21.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter21.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter21.Led1Count = 6;
            this.vuMeter21.Led2ColorOff = System.Drawing.Color.Olive;
            this.vuMeter21.Led2ColorOn = System.Drawing.Color.Yellow;
            this.vuMeter21.Led2Count = 6;
            this.vuMeter21.Led3ColorOff = System.Drawing.Color.Maroon;
            this.vuMeter21.Led3ColorOn = System.Drawing.Color.Red;
            this.vuMeter21.Led3Count = 4;
            this.vuMeter21.LedSize = new System.Drawing.Size(3, 3);
            this.vuMeter21.LedSpace = 1;
            this.vuMeter21.Level = 0;
            this.vuMeter21.LevelMax = 100;
            this.vuMeter21.Location = new System.Drawing.Point(89, 0);
            this.vuMeter21.MeterScale = global::KA.Audio.MeterScale.Percent;
            this.vuMeter21.Name = "vuMeter21";
            this.vuMeter21.NeedleColor = System.Drawing.Color.Black;
            this.vuMeter21.PeakHold = false;
            this.vuMeter21.Peakms = 1000;
            this.vuMeter21.PeakNeedleColor = System.Drawing.Color.Red;
            this.vuMeter21.ShowDialOnly = false;
            this.vuMeter21.ShowLedPeak = false;
            this.vuMeter21.ShowTextInDial = false;
            this.vuMeter21.Size = new System.Drawing.Size(5, 65);
            this.vuMeter21.TabIndex = 26;
            this.vuMeter21.TextInDial = new string[] {
        "-40",
        "-20",
        "-10",
        "-5",
        "0",
        "+6"};
            this.vuMeter21.UseLedLight = false;
            this.vuMeter21.VerticalBar = true;
            this.vuMeter21.VuText = "VU";
            // 
            // vuMeter22
            // 
            this.vuMeter22.AnalogMeter = false;
            this.vuMeter22.BackColor = System.Drawing.Color.DimGray;
            this.vuMeter22.DialBackground = System.Drawing.Color.White;
            this.vuMeter22.DialTextNegative = System.Drawing.Color.Red;
            this.vuMeter22.DialTextPositive = System.Drawing.Color.Black;
            this.vuMeter22.DialTextZero = System.Drawing.Color.DarkGreen;
            this.vuMeter22.Enabled = false;
            this.vuMeter22.Led1ColorOff = System.Drawing.Color.DarkGreen;
            this.vuMeter22.Led1ColorOn = System.Drawing.Color.LimeGreen;
            this.vuMeter22.Led1Count = 6;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
        #endregion
    }
}
