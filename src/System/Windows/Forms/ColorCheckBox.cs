/*
 * Paints a check box as a flat button with its own drawing: the constructor fixes the look and
 * size, and OnPaint redraws the whole control each time from BackColor, Text, Checked, Enabled and
 * Focused.
 */
namespace System.Windows.Forms
{
    using System.Drawing;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;

    public class ColorCheckBox : CheckBox
    {
        public ColorCheckBox()
        {
            // Button appearance with a zero-width flat border stops the base class drawing its own
            // box, so OnPaint alone draws it.
            Appearance = Appearance.Button;
            FlatStyle = FlatStyle.Flat;
            TextAlign = ContentAlignment.MiddleRight;
            FlatAppearance.BorderSize = 0;
            AutoSize = false;
            ThreeState = false;
            Height = 16;
        }
        protected override void OnPaint(PaintEventArgs pevent)
        {
            // Clearing first is needed because every later step draws over the previous frame.
            pevent.Graphics.Clear(BackColor);

            using (SolidBrush frBrush = new SolidBrush(ForeColor))
            {
                pevent.Graphics.DrawString(Text, Font, frBrush, 18, 6);
            }
            // The box spans x 4 to 16, so the text at x 18 starts just right of it.
            var boxRect = new Rectangle(new Point(4, 4), new Size(12, 16));
            if (Enabled)
            {
                pevent.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(0, 200, 200, 200)), boxRect);
            }
            else
            {
                pevent.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(50, 100, 100, 100)), boxRect);
            }
            if (Checked)
            {
                using (SolidBrush sbrCheckMark = new SolidBrush(Color.Green))
                using (Font fntCheckMark = new Font("Wingdings", 14))
                {
                    pevent.Graphics.DrawString("ü", fntCheckMark, sbrCheckMark, 1, 2);
                }
            }
            pevent.Graphics.DrawRectangle(new Pen(Color.FromArgb(200, 50, 50, 50), 1), boxRect);
            
            Rectangle rect = ClientRectangle;

            if (Focused)
            {
                // Shrinking by one pixel keeps the dotted frame's right and bottom edges inside
                // the client area.
                rect.Inflate(-1, -1);
                using (Pen pen = new Pen(Brushes.Gray)
                {
                    DashStyle = DashStyle.Dot
                })
                {
                    pevent.Graphics.DrawRectangle(pen, rect);
                }
            }
        }
    }
}
