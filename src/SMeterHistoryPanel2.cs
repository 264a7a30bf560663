/*
 * Shows two histories of signal levels as rows of VuMeter bars, each history kept in its own list
 * of 60 meters. enq and enq2 push a new reading into the first or second history. Each push shifts
 * every level one slot toward index 0, so the reading at index 0 drops out and the new one lands
 * in the last slot. reset and reset2 set each level in one history back to 0. The constructor must
 * run InitializeComponent before it fills both lists, because the lists hold whatever meter
 * references that call leaves in the fields. Title changes a caption label and recenters it
 * horizontally.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KA.Audio;

namespace RadioMonitorControls
{
    #region SMeterHistoryPanel2
    /// <summary>
    /// A Panel that acts as a signal bar graph history
    /// The purpose is to graphically show a the signal level over time, 
    /// showing both the signal peaks and dips
    /// </summary>
    [ToolboxBitmap( typeof( SMeterHistoryPanel2 ) ), ToolboxItem( true ) ]
    public partial class SMeterHistoryPanel2 : System.Windows.Forms.UserControl
    {
        // Use a List to track the individual bar graph controls
        List<VuMeter> items;
        /// <summary>
        /// Second history, kept apart from items so that enq2 and reset2 never disturb the first
        /// one. The constructor fills it from the vuMeter_NN fields in numeric order, vuMeter_00
        /// first, even though those fields are declared out of order below.
        /// </summary>
        List<VuMeter> items2;

        #region Component Construction
        /// <summary>
        /// Default caption value. In the shown code it reaches labelText only through the Title
        /// setter.
        /// </summary>
        string title = "Signal-Strength History";

        /// <summary>
        /// Setting Title both stores the string and moves the label. The getter just returns the
        /// stored string, so reading Title never changes the layout.
        /// </summary>
        public string Title
        {
            get { return title; }
            set
            {
                title = value;
                // The text is assigned before the width is read on the next line, so the centering
                // uses the label's size after the new text is in place.
                this.labelText.Text = value;
                // redo the location of the center-justified title
                int x = this.Width / 2 - this.labelText.Size.Width / 2 + 12;
                // Only X changes; the label keeps its Y, so the title stays on the same row.
                this.labelText.Location = new System.Drawing.Point( x, this.labelText.Location.Y );
                // Requests a repaint of the whole control so the moved caption is drawn in its new
                // place.
                this.Invalidate();
            }
        }
        #endregion
        #region public members

        /// <summary>
        /// Insert new value to the bar chart, below the older values
        /// </summary>
        /// <param name="value">value to insert</param>
        public void enq(int value)
        {
            // Copies each level from the next slot down, walking upward from index 0 so no value
            // is overwritten before it is read. Example with three slots holding [a, b, c]: after
            // the loop they hold [b, c, c], and the next line turns that into [b, c, value]. The
            // level at index 0, the oldest reading, is lost.
            for (int i = 0; i < items.Count - 1; i++)
            {
                items[i].Level = items[i + 1].Level;
            }
            // The newest reading always goes in the last slot. On an empty list Count - 1 is -1
            // and the indexer would throw ArgumentOutOfRangeException. The constructor always adds
            // 60 meters, so that case does not arise here.
            items[items.Count - 1].Level = value;
            // One repaint request per reading, after all levels have moved, rather than one per
            // meter.
            this.Invalidate();
        }

        /// <summary>
        /// Reset all of the values to low, empties the chart
        /// </summary>
        public void reset()
        {
            // Clears only the 60 meters in items; the second history in items2 keeps its levels
            // until reset2 is called.
            for (int i = 0; i < items.Count; i++)
            {
                items[i].Level = 0;
            }
        }

        /// <summary>
        /// Insert new value to the bar chart, below the older values
        /// </summary>
        /// <param name="value">value to insert</param>
        public void enq2(int value)
        {
            // Same shift as enq, applied to items2. The two histories advance independently, so
            // each one moves only when its own method is called. One can scroll faster than the
            // other if the calls come at different rates.
            for (int i = 0; i < items2.Count - 1; i++)
            {
                items2[i].Level = items2[i + 1].Level;
            }
            // The newest second-history reading lands in the last slot of items2, that is
            // vuMeter_59, as placed by the constructor.
            items2[items2.Count - 1].Level = value;
            // Repaints once after the whole shift, as enq does.
            this.Invalidate();
        }

        /// <summary>
        /// Reset all of the values to low, empties the chart
        /// </summary>
        public void reset2()
        {
            // Clears every meter in items2 and leaves the first history untouched.
            for (int i = 0; i < items2.Count; i++)
            {
                items2[i].Level = 0;
            }
        }

        #endregion

        #region private members

        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// vuMeter0 through vuMeter59, declared here and after panel1, are the first history's
        /// meters in the order the constructor adds them to items.
        /// </summary>
        private VuMeter vuMeter0;
        private VuMeter vuMeter1;
        private VuMeter vuMeter2;
        private VuMeter vuMeter3;
        private VuMeter vuMeter4;
        private VuMeter vuMeter5;
        private VuMeter vuMeter6;
        private VuMeter vuMeter7;
        private VuMeter vuMeter8;
        private VuMeter vuMeter9;
        private VuMeter vuMeter10;
        private VuMeter vuMeter11;
        private VuMeter vuMeter12;
        private VuMeter vuMeter13;
        private VuMeter vuMeter14;
        private VuMeter vuMeter15;
        private VuMeter vuMeter16;
        private VuMeter vuMeter17;
        private VuMeter vuMeter18;
        private VuMeter vuMeter19;
        private VuMeter vuMeter20;
        private VuMeter vuMeter21;
        private VuMeter vuMeter22;
        private VuMeter vuMeter23;
        private VuMeter vuMeter24;
        private VuMeter vuMeter25;
        private VuMeter vuMeter26;
        private VuMeter vuMeter27;
        private VuMeter vuMeter28;
        private VuMeter vuMeter29;
        private Label label1;
        private Label label2;
        private Label labelText;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label3;
        private Panel panel1;
        private Label label4;
        private VuMeter vuMeter30;
        private VuMeter vuMeter31;
        private VuMeter vuMeter32;
        private VuMeter vuMeter33;
        private VuMeter vuMeter34;
        private VuMeter vuMeter35;
        private VuMeter vuMeter36;
        private VuMeter vuMeter37;
        private VuMeter vuMeter38;
        private VuMeter vuMeter39;
        private VuMeter vuMeter40;
        private VuMeter vuMeter41;
        private VuMeter vuMeter42;
        private VuMeter vuMeter43;
        private VuMeter vuMeter44;
        private VuMeter vuMeter45;
        private VuMeter vuMeter46;
        private VuMeter vuMeter47;
        private VuMeter vuMeter48;
        private VuMeter vuMeter49;
        private VuMeter vuMeter50;
        private VuMeter vuMeter51;
        private VuMeter vuMeter52;
        private VuMeter vuMeter53;
        private VuMeter vuMeter54;
        private VuMeter vuMeter55;
        private VuMeter vuMeter56;
        private VuMeter vuMeter57;
        private VuMeter vuMeter58;
        private VuMeter vuMeter59;
        private Panel panel2;
        private Panel panelOut;
        private Panel panelOutb;
        private Panel panel1b;
        /// <summary>
        /// vuMeter_00 through vuMeter_59 are the second history's meters. The order they are
        /// declared in here has no effect, since items2 is filled in numeric order.
        /// </summary>
        private VuMeter vuMeter_00;
        private VuMeter vuMeter_09;
        private VuMeter vuMeter_08;
        private VuMeter vuMeter_07;
        private VuMeter vuMeter_29;
        private VuMeter vuMeter_06;
        private VuMeter vuMeter_20;
        private VuMeter vuMeter_05;
        private VuMeter vuMeter_21;
        private VuMeter vuMeter_04;
        private VuMeter vuMeter_22;
        private VuMeter vuMeter_03;
        private VuMeter vuMeter_23;
        private VuMeter vuMeter_02;
        private VuMeter vuMeter_24;
        private VuMeter vuMeter_01;
        private VuMeter vuMeter_25;
        private VuMeter vuMeter_19;
        private VuMeter vuMeter_26;
        private VuMeter vuMeter_18;
        private VuMeter vuMeter_27;
        private VuMeter vuMeter_17;
        private VuMeter vuMeter_28;
        private VuMeter vuMeter_16;
        private VuMeter vuMeter_10;
        private VuMeter vuMeter_15;
        private VuMeter vuMeter_11;
        private VuMeter vuMeter_14;
        private VuMeter vuMeter_12;
        private VuMeter vuMeter_13;
        private Panel panel2b;
        private VuMeter vuMeter_30;
        private VuMeter vuMeter_39;
        private VuMeter vuMeter_38;
        private VuMeter vuMeter_37;
        private VuMeter vuMeter_59;
        private VuMeter vuMeter_36;
        private VuMeter vuMeter_50;
        private VuMeter vuMeter_35;
        private VuMeter vuMeter_51;
        private VuMeter vuMeter_34;
        private VuMeter vuMeter_52;
        private VuMeter vuMeter_33;
        private VuMeter vuMeter_53;
        private VuMeter vuMeter_32;
        private VuMeter vuMeter_54;
        private VuMeter vuMeter_31;
        private VuMeter vuMeter_55;
        private VuMeter vuMeter_49;
        private VuMeter vuMeter_56;
        private VuMeter vuMeter_48;
        private VuMeter vuMeter_57;
        private VuMeter vuMeter_47;
        private VuMeter vuMeter_58;
        private VuMeter vuMeter_46;
        private VuMeter vuMeter_40;
        private VuMeter vuMeter_45;
        private VuMeter vuMeter_41;
        private VuMeter vuMeter_44;
        private VuMeter vuMeter_42;
        private VuMeter vuMeter_43;
        private Label label5;
        private VuMeter vuMeter61;
        private VuMeter vuMeter62;
        private VuMeter vuMeter63;
        private VuMeter vuMeter64;
        private VuMeter vuMeter67;
        private VuMeter vuMeter60;
        private VuMeter vuMeter65;
        private VuMeter vuMeter66;
        private VuMeter vuMeter68;
        private VuMeter vuMeter69;
        private VuMeter vuMeter70;
        private VuMeter vuMeter71;
        private VuMeter vuMeter72;
        private VuMeter vuMeter73;
        private VuMeter vuMeter74;
        private VuMeter vuMeter75;
        private VuMeter vuMeter76;
        private VuMeter vuMeter77;
        private VuMeter vuMeter78;
        private VuMeter vuMeter79;
        private VuMeter vuMeter80;
        private VuMeter vuMeter81;
        private VuMeter vuMeter82;
        private VuMeter vuMeter83;
        private VuMeter vuMeter84;
        private VuMeter vuMeter85;
        private VuMeter vuMeter86;
        private VuMeter vuMeter87;
        private VuMeter vuMeter88;
        private VuMeter vuMeter89;
        private VuMeter vuMeter90;
        private VuMeter vuMeter91;
        private VuMeter vuMeter92;
        private VuMeter vuMeter93;
        private VuMeter vuMeter94;
        private VuMeter vuMeter95;
        private VuMeter vuMeter96;
        private VuMeter vuMeter97;
        private VuMeter vuMeter98;
        private VuMeter vuMeter99;
        private VuMeter vuMeter100;
        private VuMeter vuMeter101;
        private VuMeter vuMeter102;
        private VuMeter vuMeter103;
        private VuMeter vuMeter104;
        private VuMeter vuMeter105;
        private VuMeter vuMeter106;
        private VuMeter vuMeter107;
        private VuMeter vuMeter108;
        private VuMeter vuMeter109;
        private VuMeter vuMeter110;
        private VuMeter vuMeter111;
        private VuMeter vuMeter112;
        private VuMeter vuMeter113;
        private VuMeter vuMeter114;
        private VuMeter vuMeter115;
        private VuMeter vuMeter116;
        private VuMeter vuMeter117;
        private VuMeter vuMeter118;
        private VuMeter vuMeter119;
        private Panel panel3;

        #endregion

        /// <summary>
        /// Initialize the Bar Graph Panel
        /// </summary>
        public SMeterHistoryPanel2()
        {
            // Must come first: until it runs, the meter fields hold their default null, and adding
            // them earlier would fill both lists with nulls. enq would then fail when it sets
            // Level.
            InitializeComponent();
            items = new List<VuMeter>();
            // List order, not screen position, decides age. Index 0 (vuMeter0) always holds the
            // oldest reading and index 59 (vuMeter59) the newest.
            items.Add( vuMeter0 );
            items.Add( vuMeter1 );
            items.Add( vuMeter2 );
            items.Add( vuMeter3 );
            items.Add( vuMeter4 );
            items.Add( vuMeter5 );
            items.Add( vuMeter6 );
            items.Add( vuMeter7 );
            items.Add( vuMeter8 );
            items.Add( vuMeter9 );
            items.Add( vuMeter10 );
            items.Add( vuMeter11 );
            items.Add( vuMeter12 );
            items.Add( vuMeter13 );
            items.Add( vuMeter14 );
            items.Add( vuMeter15 );
            items.Add( vuMeter16 );
            items.Add( vuMeter17 );
            items.Add( vuMeter18 );
            items.Add( vuMeter19 );
            items.Add( vuMeter20 );
            items.Add( vuMeter21 );
            items.Add( vuMeter22 );
            items.Add( vuMeter23 );
            items.Add( vuMeter24 );
            items.Add( vuMeter25 );
            items.Add( vuMeter26 );
            items.Add( vuMeter27 );
            items.Add( vuMeter28 );
            items.Add( vuMeter29 );
            // The first history holds 60 meters, vuMeter0 to vuMeter59. vuMeter60 to vuMeter119
            // are declared above but are not put in either list, so enq and reset never touch
            // them.
            items.Add( vuMeter30 );
            // Continues the first history from index 30 with vuMeter30, so items ends with
            // vuMeter59 at index 59.
            items.Add( vuMeter31 );
            items.Add( vuMeter32 );
            items.Add( vuMeter33 );
            items.Add( vuMeter34 );
            items.Add( vuMeter35 );
            items.Add( vuMeter36 );
            items.Add( vuMeter37 );
            items.Add( vuMeter38 );
            items.Add( vuMeter39 );
            items.Add( vuMeter40 );
            items.Add( vuMeter41 );
            items.Add( vuMeter42 );
            items.Add( vuMeter43 );
            items.Add( vuMeter44 );
            items.Add( vuMeter45 );
            items.Add( vuMeter46 );
            items.Add( vuMeter47 );
            items.Add( vuMeter48 );
            items.Add( vuMeter49 );
            items.Add( vuMeter50 );
            items.Add( vuMeter51 );
            items.Add( vuMeter52 );
            items.Add( vuMeter53 );
            items.Add( vuMeter54 );
            items.Add( vuMeter55 );
            items.Add( vuMeter56 );
            items.Add( vuMeter57 );
            items.Add( vuMeter58 );
            items.Add( vuMeter59 );

            // Built the same way as items, with 60 meters from vuMeter_00 to vuMeter_59. enq2 and
            // reset2 use its own Count, so its length does not need to match items.
            items2 = new List<VuMeter>();
            items2.Add( vuMeter_00 );
            items2.Add( vuMeter_01 );
            items2.Add( vuMeter_02 );
            items2.Add( vuMeter_03 );
            items2.Add( vuMeter_04 );
            items2.Add( vuMeter_05 );
            items2.Add( vuMeter_06 );
            items2.Add( vuMeter_07 );
            items2.Add( vuMeter_08 );
            items2.Add( vuMeter_09 );
            items2.Add( vuMeter_10 );
            items2.Add( vuMeter_11 );
            items2.Add( vuMeter_12 );
            items2.Add( vuMeter_13 );
            items2.Add( vuMeter_14 );
            items2.Add( vuMeter_15 );
            items2.Add( vuMeter_16 );
            items2.Add( vuMeter_17 );
            items2.Add( vuMeter_18 );
            items2.Add( vuMeter_19 );
            items2.Add( vuMeter_20 );
            items2.Add( vuMeter_21 );
            items2.Add( vuMeter_22 );
            items2.Add( vuMeter_23 );
            items2.Add( vuMeter_24 );
            items2.Add( vuMeter_25 );
            items2.Add( vuMeter_26 );
            items2.Add( vuMeter_27 );
            items2.Add( vuMeter_28 );
            items2.Add( vuMeter_29 );
            items2.Add( vuMeter_30 );
            items2.Add( vuMeter_31 );
            items2.Add( vuMeter_32 );
            items2.Add( vuMeter_33 );
            items2.Add( vuMeter_34 );
            items2.Add( vuMeter_35 );
            items2.Add( vuMeter_36 );
            items2.Add( vuMeter_37 );
            items2.Add( vuMeter_38 );
            items2.Add( vuMeter_39 );
            items2.Add( vuMeter_40 );
            items2.Add( vuMeter_41 );
            items2.Add( vuMeter_42 );
            items2.Add( vuMeter_43 );
            items2.Add( vuMeter_44 );
            items2.Add( vuMeter_45 );
            items2.Add( vuMeter_46 );
            items2.Add( vuMeter_47 );
            items2.Add( vuMeter_48 );
            items2.Add( vuMeter_49 );
            items2.Add( vuMeter_50 );
            items2.Add( vuMeter_51 );
            items2.Add( vuMeter_52 );
            items2.Add( vuMeter_53 );
            items2.Add( vuMeter_54 );
            items2.Add( vuMeter_55 );
            items2.Add( vuMeter_56 );
            items2.Add( vuMeter_57 );
            items2.Add( vuMeter_58 );
            items2.Add( vuMeter_59 );


        }

        /// <summary>
        /// Handler that runs when the control loads. Its body is empty, so loading changes none of
        /// the levels or the title.
        /// </summary>
        private void SMeterHistoryPanel2_Load( object sender, EventArgs e )
        {

        }




        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true when Dispose() is called directly. Only then are the managed
            // components released; a finalizer call passes false and skips them.
            if ( disposing )
            {
                // components starts as null and may stay that way, so it is checked before Dispose
                // is called on it.
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            // Always runs, whatever the value of disposing, so the UserControl base class can
            // release its own resources and child controls.
            base.Dispose( disposing );
        }

    }
    #endregion
} 
