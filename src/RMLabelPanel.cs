/*
 * Draws a titled panel: a header strip with centered text above a bordered body panel, both as
 * wide as the control. Property setters store the header text, colors and border style in fields,
 * push them onto the child controls and invalidate. Each paint then reapplies all of them and
 * recomputes sizes, positions and the label's centering through redrawControl. Font and padding
 * changes recompute the header height, and the next layout pass reads it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel; 

namespace RadioMonitorControls
{
    public partial class RMLabelPanel : UserControl
    {
        /// <summary>
        /// Header strip height in pixels; the body panel starts one pixel above its bottom edge, so
        /// the two borders share a line.
        /// </summary>
        private int headerHeight = 20;
        private string header = "Header";
        private Color headerForeColor = Color.White;
        private Color headerBackColor = Color.DarkGray;
        private Point headerCenter = new Point(0, 0); 

        public RMLabelPanel()
          
        {
            this.SuspendLayout();
            InitializeComponent();

            // The first argument of Color.FromArgb is alpha, so the control and the header are
            // drawn at 64 of 255 opacity.
            this.BackColor = Color.FromArgb(64, 64, 64, 64);

            HeaderBackColor = Color.FromArgb(64, 192, 192, 192);

            HeaderForeColor = Color.White;

            // Padding changes fire RMLabelPanel_PaddingChanged, which recomputes headerHeight
            // before the sizes below read it.
            Padding = new Padding(2);
            // With a 150-pixel-high control and headerHeight 20, the body is placed at y=19 and is
            // 131 pixels tall, reaching the bottom edge.
            panelMain.Size = new Size(Size.Width, Size.Height - headerHeight + 1);
            panelMain.Location = new Point(0, headerHeight - 1);
            panelMain.BackColor = this.BackColor;
            panelMain.BorderStyle = BorderStyle.FixedSingle;

            panelHeader.Size = new Size(Size.Width, headerHeight);
            panelHeader.Location = new Point(0, 0);
            panelHeader.BackColor = HeaderBackColor;
            panelHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            labelHeader.Text = Header;

          labelHeader.BackColor = Color.Transparent;
            labelHeader.ForeColor = HeaderForeColor;
            this.ResumeLayout(); 
            this.Invalidate();
          
        }

       

 
        [Category("Appearance"), Description("Border Style")]
        public BorderStyle RmBorderStyle
        {
            get { return rmBorderStyle;}
            set {
                // Kept so that redrawControl applies the same style to both inner panels on every
                // paint.
                rmBorderStyle = value;
                
                
                this.SuspendLayout();
                
               

                this.BorderStyle = BorderStyle.None; 
                panelHeader.BorderStyle = value;
                this.panelMain.ForeColor = Color.Black; 
                panelMain.BorderStyle = value;
                this.BorderStyle = BorderStyle.None;
                this.ResumeLayout(); 
                this.Invalidate();

            }
 

        }
        private BorderStyle rmBorderStyle = BorderStyle.FixedSingle;
        [Category("Appearance"), Description("Header Text")]
        public string Header
        {
            get { return header; }
            set
            {
                // The label autosizes, so new text changes its width; the invalidation lets the
                // next paint recenter it.
                header = value;
                labelHeader.Text = value;
                Invalidate();
            }
        }

        [Category("Appearance"), Description("Header Foreground Color")]

        public Color HeaderForeColor
        {
            get { return headerForeColor; }
            set
            {
                headerForeColor = value;
                labelHeader.ForeColor = value;
               Invalidate() ; 
            }
        }

        [Category("Appearance"), Description("Header Background Color")]

        public Color HeaderBackColor
        {
            get { return  headerBackColor; }
            set
            {
                headerBackColor = value;
                panelHeader.BackColor = value;
                Invalidate();
            }
        }

        private void updateHeader()
        {
            int xpos = this.Width / 2 - labelHeader.Size.Width / 2;
            int ypos = panelHeader.Size.Height / 2 - labelHeader.Size.Height / 2;
            labelHeader.Location = new Point(xpos, ypos); 


        }
        
       
        /// <summary>
        /// Reapplies every stored setting to the child controls and lays them out from the current
        /// size and headerHeight; the paint handler calls it each time the control is drawn.
        /// </summary>
        private void redrawControl()
        {
            labelHeader.Text = Header;
            // Copying the control's font fires labelHeader_FontChanged when it differs, so
            // headerHeight is updated before the sizes below use it.
            labelHeader.Font = this.Font;
            labelHeader.BackColor = Color.Transparent; 
            labelHeader.ForeColor = HeaderForeColor;
            panelMain.Size = new Size(Size.Width, Size.Height - headerHeight + 1);
            panelMain.Location = new Point(0, headerHeight - 1);
            panelMain.BackColor = this.BackColor;
            panelMain.BorderStyle = rmBorderStyle;

            panelHeader.Size = new Size(Size.Width, headerHeight);
            panelHeader.Location = new Point(0, 0);
            panelHeader.BackColor = HeaderBackColor;
            panelHeader.BorderStyle = rmBorderStyle;

            // Centers the label: with Width 150 and a 48-pixel-wide label, x = 75 - 24 = 51; with
            // a 20-pixel header and a 13-pixel label, y = 10 - 6 = 4 under integer division.
            int xpos = this.Width / 2 - labelHeader.Size.Width / 2;
            int ypos = panelHeader.Size.Height / 2 - labelHeader.Size.Height / 2;
            labelHeader.Location = new Point(xpos, ypos);
        }

        private void RMLabelPanel_Validating(object sender, CancelEventArgs e)
        {
           
        }

        private void RMLabelPanel_Paint(object sender, PaintEventArgs e)
        {
            Validate(); 
            redrawControl();
        }

      

        private void labelHeader_FontChanged(object sender, EventArgs e)
        {
            // Header height is the label height plus top and bottom padding, e.g. a 13-pixel label
            // with Padding 2 gives 17.
            headerHeight = labelHeader.Size.Height + this.Padding.Top + this.Padding.Bottom;
        }

        private void panelHeader_PaddingChanged(object sender, EventArgs e)
        {
       
        }

        private void RMLabelPanel_PaddingChanged(object sender, EventArgs e)
        {
            headerHeight = labelHeader.Size.Height + this.Padding.Top + this.Padding.Bottom;
            // Unlike the font handler, this one lays the control out at once instead of waiting
            // for the next paint.
            redrawControl();
        }


    } 


}
