/*
 * Shows an analog meter: a picture box paints a tiled background image, then a needle path turned
 * to the current angle plus a fixed 135-degree offset. MeterParameters sizes the control and
 * builds a fresh needle. MoveNeedle sets the angle, forces the repaint through the message loop
 * and then waits NeedleSpeed milliseconds, so a loop of calls animates the sweep.
 */
namespace RadioMonitorControls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Threading;
    using System.Windows.Forms;

    public class S_Meter : UserControl
    {
        private class clsHands
        {
            /// <summary>
            /// Angle the path is currently turned to; Draw rotates only by the difference, because
            /// the path's points are transformed in place and keep earlier rotations.
            /// </summary>
            private int OldAngle = 0;
            public GraphicsPath GraphicsPath = new GraphicsPath();
            public bool filled = false;

            public void Draw(int NewAngle, PointF ImageCenter, Graphics Graphics, Color NeedleColor, int NeedleThickness)
            {
                Matrix matrix = new Matrix();
                // Drawing at 145 and then at 155 degrees rotates the path by 145, then by 10.
                matrix.RotateAt(NewAngle - this.OldAngle, ImageCenter);
                this.GraphicsPath.Transform(matrix);
                matrix.Dispose();
                this.OldAngle = NewAngle;
                Pen pen = new Pen(NeedleColor, NeedleThickness);
                Graphics.DrawPath(pen, this.GraphicsPath);
                pen.Dispose();
            }
        }

        private int Angle;
        /// <summary>
        /// Added to every angle before drawing, so MoveNeedle(0) draws the needle at 135 degrees
        /// from the direction it was built in.
        /// </summary>
        private int AngleError = 135;
        private clsHands Needle = new clsHands();
        /// <summary>
        /// Public field of a struct type: changing it directly skips the resizing and needle
        /// rebuild done by the MeterParameters setter.
        /// </summary>
        public sMeterParameters mMeterParameters;
        private System.Windows.Forms.PictureBox pbMeter;
        private IContainer components = null;

        public S_Meter()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pbMeter = new System.Windows.Forms.PictureBox();
            ((ISupportInitialize)this.pbMeter).BeginInit();
            base.SuspendLayout();
            this.pbMeter.BackColor = System.Drawing.Color.White;
            this.pbMeter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMeter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbMeter.Location = new System.Drawing.Point(30, 24);
            this.pbMeter.Name = "pbMeter";
            this.pbMeter.Size = new System.Drawing.Size(144, 64);
            this.pbMeter.TabIndex = 0;
            this.pbMeter.TabStop = false;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.Controls.Add(this.pbMeter);
            base.Name = "S_Meter";
            base.Size = new System.Drawing.Size(205, 113);
            this.pbMeter.Paint += new System.Windows.Forms.PaintEventHandler(this.pbMeter_Paint);
            ((ISupportInitialize)this.pbMeter).EndInit();
            base.ResumeLayout(false);
        }

        public void MoveNeedle(int NewAngle)
        {
            this.Angle = NewAngle;
            this.pbMeter.Invalidate();
            // Processes pending messages so the invalidated picture box paints now, before the
            // thread sleeps.
            Application.DoEvents();
            if (this.mMeterParameters.NeedleSpeed > 0)
            {
                Thread.Sleep(this.mMeterParameters.NeedleSpeed);
            }
        }

        public sMeterParameters MeterParameters
        {
            get
            {
                return this.mMeterParameters;
            }
            set
            {
                this.mMeterParameters = value;
                base.Width = this.mMeterParameters.sMeterWidth;
                base.Height = this.mMeterParameters.sMeterHeight;
                this.pbMeter.Width = this.mMeterParameters.sMeterWidth;
                this.pbMeter.Height = this.mMeterParameters.sMeterHeight;
                // A new needle: one diagonal segment from the origin, NeedleSize along each axis,
                // which the next paint turns to the current angle.
                this.Needle = new clsHands();
                this.Needle.GraphicsPath.AddLine((float)this.mMeterParameters.NeedleOriginX, (float)this.mMeterParameters.NeedleOriginY, (float)(this.mMeterParameters.NeedleOriginX + this.mMeterParameters.NeedleSize), (float)(this.mMeterParameters.NeedleOriginY + this.mMeterParameters.NeedleSize));
            }
        }

        private void pbMeter_Paint(object sender, PaintEventArgs e)
        {
            // The background comes from the embedded meterBG resource, tiled across the configured
            // rectangle.
            TextureBrush brush = new TextureBrush(RadioMonitorControls.Properties.Resources.meterBG);
            e.Graphics.FillRectangle(brush, new Rectangle(this.mMeterParameters.sMeterLeft, this.mMeterParameters.sMeterTop, this.mMeterParameters.sMeterWidth, this.mMeterParameters.sMeterHeight));
            brush.Dispose();
            this.Needle.Draw(this.AngleError + this.Angle, new PointF(this.mMeterParameters.NeedleOriginX, this.mMeterParameters.NeedleOriginY), e.Graphics, this.mMeterParameters.NeedleColor, this.mMeterParameters.NeedleThickness);
        }

        private void Test()
        {
            // Steps the needle through angles 29 to 150, one degree per call, paced by
            // NeedleSpeed.
            for (int i = 29; i <= 150; i++)
            {
                this.MoveNeedle(i);
            }
        }
        public struct sMeterParameters
        {
            public int sMeterTop;
            public int sMeterLeft;
            public int sMeterWidth;
            public int sMeterHeight;
            public string sMeterBackgroundPicture;
            public int NeedleOriginX;
            public int NeedleOriginY;
            public int NeedleSize;
            public Color NeedleColor;
            public int NeedleSpeed;
            public int NeedleThickness;
        }
    }
}
