// Stand-in for the CloudToolkitN6 control library, which no registry serves: its group, header,
// label, clock, list box and desktop button as plain Windows Forms controls, with only the members
// that ImIRC sets or calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CloudToolkitN6
{
    /// <summary>
    /// A panel with a header band that shows HeaderText and Icon.
    /// </summary>
    public class CloudHeader : Panel
    {
        public enum IconAlignement { Left, Right }

        protected const int HeaderHeight = 30;

        public Color FillColor1 { get; set; }
        public Color FillColor2 { get; set; }
        public Color FontColorMouseOn { get; set; }
        public Color FontColorNormal { get; set; }
        public string HeaderText { get; set; }
        public Image Icon { get; set; }
        public IconAlignement IconAlign { get; set; }
        public int IconPadding { get; set; }
        public bool ImageHeader { get; set; }

        public CloudHeader()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
            Painting.Glass(e.Graphics, header, FillColor1, FillColor1, FillColor2, FillColor2);
            int side = HeaderHeight - 2 * IconPadding;
            if (Icon != null && side > 0)
            {
                int x = IconAlign == IconAlignement.Right ? Width - IconPadding - side : IconPadding;
                e.Graphics.DrawImage(Icon, new Rectangle(x, IconPadding, side, side));
            }
            TextRenderer.DrawText(e.Graphics, HeaderText, Font, header, FontColorNormal, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnPaint(e);
        }
    }

    /// <summary>
    /// A header over a body that holds the controls. Closed, only the header shows; Open() gives
    /// the body back its height.
    /// </summary>
    public class CloudGroup : CloudHeader
    {
        private bool isOpen = true;
        private int openHeight;

        public bool AnimationEnabled { get; set; }
        public int AnimationSpeed { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public Color FillColor2_1 { get; set; }
        public Color FillColor2_2 { get; set; }
        public int MaximumHeight { get; set; }
        public Color PanelColor { get; set; }

        public bool IsOpen
        {
            get { return isOpen; }
            set
            {
                if (value == isOpen)
                    return;
                if (!value)
                    openHeight = Height;
                isOpen = value;
                Height = value ? openHeight : HeaderHeight;
            }
        }

        public void Open()
        {
            IsOpen = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Brush body = new SolidBrush(PanelColor))
                e.Graphics.FillRectangle(body, 0, HeaderHeight, Width, Height - HeaderHeight);
            base.OnPaint(e);
            using (Pen border = new Pen(BorderColor, BorderWidth))
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
        }
    }

    public class CloudLabel : Label
    {
    }

    /// <summary>
    /// Shows the current time, and under it the date when DrawDate is set.
    /// </summary>
    public class CloudDigitalClock : Control
    {
        private Timer ticker = new Timer();

        public Color ColorLower_1 { get; set; }
        public Color ColorLower_2 { get; set; }
        public Color ColorUpper_1 { get; set; }
        public Color ColorUpper_2 { get; set; }
        public Color DateColor { get; set; }
        public Font DateFont { get; set; }
        public bool DrawDate { get; set; }
        public Color NumberColor { get; set; }
        public Font NumberFont { get; set; }

        public CloudDigitalClock()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
            ticker.Interval = 1000;
            ticker.Tick += delegate { Invalidate(); };
            ticker.Start();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.Glass(e.Graphics, ClientRectangle, ColorUpper_1, ColorUpper_2, ColorLower_1, ColorLower_2);
            DateTime now = DateTime.Now;
            Rectangle time = ClientRectangle;
            if (DrawDate)
            {
                time.Height = Height * 2 / 3;
                Rectangle date = new Rectangle(0, time.Bottom, Width, Height - time.Height);
                TextRenderer.DrawText(e.Graphics, now.ToLongDateString(), DateFont ?? Font, date, DateColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
            }
            TextRenderer.DrawText(e.Graphics, now.ToString("HH:mm:ss"), NumberFont ?? Font, time, NumberColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnPaint(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                ticker.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A list box that draws its own items, one line of text each.
    /// </summary>
    public class CloudListBox : ListBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// A button that draws ControlText over its fill and raises Click.
    /// </summary>
    public class CloudDesktopButton : Control
    {
        public int AnimationSpeed { get; set; }
        public int BackgroundOpacity { get; set; }
        public int BackgroundOpacity_MouseDown { get; set; }
        public Color BorderColor { get; set; }
        public int BorderOpacity { get; set; }
        public int BorderWidth { get; set; }
        public string ControlText { get; set; }
        public int CornerRadius { get; set; }
        public bool DrawBlackTextBackground { get; set; }
        public Color FillColor { get; set; }
        public Image Icon { get; set; }

        public CloudDesktopButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (Brush fill = new SolidBrush(Color.FromArgb(BackgroundOpacity, FillColor)))
                e.Graphics.FillRectangle(fill, ClientRectangle);
            using (Pen border = new Pen(Color.FromArgb(BorderOpacity, BorderColor), BorderWidth))
                e.Graphics.DrawRectangle(border, BorderWidth / 2, BorderWidth / 2, Width - BorderWidth, Height - BorderWidth);
            Painting.Caption(e.Graphics, ClientRectangle, Icon, ControlText, Font, ForeColor);
            base.OnPaint(e);
        }
    }
}
