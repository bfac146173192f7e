/*
 * Records every nested control's bounds and font size once, then rescales them from those stored
 * values whenever the form resizes. Initialize must run before ReSize, and ReSize always starts
 * from the originals, so rounding never builds up.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace EvteNia
{
    /// <summary>
    /// Keeps every control's bounds and font size in proportion to the form's client size.
    /// </summary>
    public class AutoSizeFormClass
    {
        private Size original;
        private readonly Dictionary<Control, RectangleF> bounds = new Dictionary<Control, RectangleF>();
        private readonly Dictionary<Control, float> fonts = new Dictionary<Control, float>();

        public void Initialize(Form form)
        {
            original = form.ClientSize;
            bounds.Clear();
            fonts.Clear();
            Remember(form);
        }

        private void Remember(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                bounds[c] = c.Bounds;
                fonts[c] = c.Font.Size;
                Remember(c);
            }
        }

        public void ReSize(Form form)
        {
            // Skips the resize when either size has a zero side, which would otherwise divide by
            // zero or shrink every control to nothing.
            if (original.Width == 0 || original.Height == 0 || form.ClientSize.Width == 0 || form.ClientSize.Height == 0) return;
            float sx = (float)form.ClientSize.Width / original.Width;
            float sy = (float)form.ClientSize.Height / original.Height;
            foreach (KeyValuePair<Control, RectangleF> b in bounds)
            {
                Control c = b.Key;
                // Example: client width going from 1284 to 642 gives sx 0.5, so a control stored
                // at X 100 moves to 50.
                c.Bounds = Rectangle.Round(new RectangleF(b.Value.X * sx, b.Value.Y * sy, b.Value.Width * sx, b.Value.Height * sy));
                // Uses the smaller factor so text still fits when only one side shrinks.
                c.Font = new Font(c.Font.FontFamily, fonts[c] * System.Math.Min(sx, sy), c.Font.Style);
            }
        }
    }
}
