using System.ComponentModel;
using System.Windows.Forms;

namespace RadioMonitorControls
{
    partial class RMLabelPanel
    {
        
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelMain = new System.Windows.Forms.Panel();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelHeader = new System.Windows.Forms.Label();
            this.panelFull = new System.Windows.Forms.Panel();
            this.panelHeader.SuspendLayout();
            this.panelFull.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelMain.Location = new System.Drawing.Point(0, 19);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(149, 130);
            this.panelMain.TabIndex = 0;
            // 
            // panelHeader
            // 
            this.panelHeader.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHeader.Controls.Add(this.labelHeader);
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(149, 20);
            this.panelHeader.TabIndex = 1;
            this.panelHeader.PaddingChanged += new System.EventHandler(this.panelHeader_PaddingChanged);
            // 
            // labelHeader
            // 
            this.labelHeader.AutoSize = true;
            this.labelHeader.BackColor = System.Drawing.Color.Transparent;
            this.labelHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.labelHeader.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.labelHeader.Location = new System.Drawing.Point(53, 2);
            this.labelHeader.Name = "labelHeader";
            this.labelHeader.Size = new System.Drawing.Size(48, 13);
            this.labelHeader.TabIndex = 0;
            this.labelHeader.Text = "Header";
            this.labelHeader.FontChanged += new System.EventHandler(this.labelHeader_FontChanged);
            // 
            // panelFull
            // 
            this.panelFull.Controls.Add(this.panelHeader);
            this.panelFull.Controls.Add(this.panelMain);
            this.panelFull.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFull.Location = new System.Drawing.Point(0, 0);
            this.panelFull.Name = "panelFull";
            this.panelFull.Size = new System.Drawing.Size(150, 150);
            this.panelFull.TabIndex = 2;
            // 
            // RMLabelPanel
            // 
            this.Controls.Add(this.panelFull);
            this.Name = "RMLabelPanel";
            this.PaddingChanged += new System.EventHandler(this.RMLabelPanel_PaddingChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.RMLabelPanel_Paint);
            this.Validating += new System.ComponentModel.CancelEventHandler(this.RMLabelPanel_Validating);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            this.panelFull.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        private Panel panelMain;
        private Panel panelHeader;
        private Label labelHeader;
        private Panel panelFull;
    }
}
