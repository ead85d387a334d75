// Stand-in for the CloudToolkitN6 control library, which no registry serves: the drawing that its
// stand-in controls share, in plain System.Drawing.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CloudToolkitN6
{
    static class Painting
    {
        /// <summary>
        /// Fills the upper half from upper1 to upper2 and the lower half from lower1 to lower2.
        /// </summary>
        public static void Glass(Graphics g, Rectangle r, Color upper1, Color upper2, Color lower1, Color lower2)
        {
            if (r.Width <= 0 || r.Height < 2)
                return;
            Rectangle top = new Rectangle(r.X, r.Y, r.Width, r.Height / 2);
            Rectangle bottom = new Rectangle(r.X, top.Bottom, r.Width, r.Height - top.Height);
            using (Brush b = new LinearGradientBrush(top, upper1, upper2, LinearGradientMode.Vertical))
                g.FillRectangle(b, top);
            using (Brush b = new LinearGradientBrush(bottom, lower1, lower2, LinearGradientMode.Vertical))
                g.FillRectangle(b, bottom);
        }

        /// <summary>
        /// Draws the icon, when there is one, at the left of the box, then the text centred in it.
        /// </summary>
        public static void Caption(Graphics g, Rectangle r, Image icon, string text, Font font, Color color)
        {
            if (icon != null)
                g.DrawImage(icon, new Rectangle(r.X + 3, r.Y + 3, r.Height - 6, r.Height - 6));
            TextRenderer.DrawText(g, text, font, r, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
