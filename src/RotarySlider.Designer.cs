using System;
using System.Drawing;
namespace RadioMonitorControls
{
    partial class RotarySlider
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RotarySlider));
            this.SuspendLayout();
            // 
            // RotarySlider
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.DoubleBuffered = true;
            this.Name = "RotarySlider";
            this.Size = new System.Drawing.Size(50, 50);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.RotarySlider_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.RotarySlider_MouseMove);
            
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.RotarySlider_MouseClick);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.RotarySlider_Paint);
            this.MouseLeave += new EventHandler(RotarySlider_MouseLeave);
            this.ResumeLayout(false);
        
        }
    
        #endregion
    }
}
