/*
 * Draws a stick position as a round gauge: a filled disc with one curve per axis, repainted
 * whenever X, Y or Pressed is set. Each axis is drawn as half of an ellipse whose width or height
 * scales with the axis value, so 0 gives a straight centre line and ±1 follows the disc edge. Fill
 * and line colours are system colours that change when the control is pressed or disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PlayJoySharp
{
    public class JoystickPositionPreview : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "JoystickPositionPreview";
            this.Size = new System.Drawing.Size(127, 115);
            this.ResumeLayout(false);
        }

        public JoystickPositionPreview()
        {
            // User painting with double buffering and a full redraw on resize, so the gauge is
            // painted only by OnPaint and without flicker.
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            
            InitializeComponent();
        }

        private float x = 0F;
        public float X
        {
            get { return x; }
            set
            {
                x = value;
                // Invalidating makes the next paint show the new value; the stored value is not
                // clamped here.
                Invalidate();
            }
        }

        private float y = 0F;
        public float Y
        {
            get { return y; }
            set
            {
                y = value;
                Invalidate();
            }
        }

        private bool pressed = false;
        public bool Pressed
        {
            get { return pressed; }
            set
            {
                pressed = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

            // One pixel smaller than the control, so the right and bottom border strokes stay
            // inside the client area.
            RectangleF rect = new RectangleF(0, 0, Width - 1, Height - 1);

            using (SolidBrush brush = new SolidBrush(Color.FromKnownColor((Enabled && pressed) ? KnownColor.Highlight : KnownColor.Control)))
            using (Pen line_pen = new Pen(Color.FromKnownColor(Enabled ? (pressed ? KnownColor.HighlightText : KnownColor.ControlText) : KnownColor.ControlDark), 1), border_pen = new Pen(Color.FromKnownColor(Enabled ? (KnownColor.ControlText) : KnownColor.ControlDark), 1))
            {
                // Disque principal
                e.Graphics.FillEllipse(brush, rect);

                // Values outside -1..1 are drawn at the edge; the 0.01 tests below use the
                // unclamped values.
                float _x = Math.Max(-1F, Math.Min(1F, x));
                float _y = Math.Max(-1F, Math.Min(1F, y));

                if (Math.Abs(x) > 0.01F)
                {
                    // For x = 0.5 on a 79-pixel rect, the arc's box is 39.5 wide and starts at
                    // 19.75; starting at 270 (top) and sweeping 180 clockwise draws the right half
                    // for positive x, or from 90 the left half for negative x.
                    e.Graphics.DrawArc(line_pen, rect.Width * (0.5F - Math.Abs(_x) / 2F), rect.Y, rect.Width * Math.Abs(_x), rect.Height, _x > 0 ? 270 : 90, 180);
                }
                else
                {
                    e.Graphics.DrawLine(line_pen, rect.Width / 2F, 0, rect.Width / 2F, rect.Height);
                }

                if (Math.Abs(y) > 0.01F)
                {
                    // Same for Y: a start angle of 0 sweeps through the bottom, so positive y
                    // bulges downward and negative y upward.
                    e.Graphics.DrawArc(line_pen, rect.X, rect.Height * (0.5F - Math.Abs(_y) / 2F), rect.Width, rect.Height * Math.Abs(_y), _y > 0 ? 0 : 180, 180);
                }
                else
                {
                    e.Graphics.DrawLine(line_pen, 0, rect.Height / 2F,rect.Width, rect.Height / 2F);
                }

                e.Graphics.DrawEllipse(border_pen, rect);
            }

            base.OnPaint(e);
        }
    }
}
