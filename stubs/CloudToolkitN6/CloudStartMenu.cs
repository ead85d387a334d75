// Stand-in for the CloudToolkitN6 control library, which no registry serves: its start-menu bar and
// start-menu button as plain Windows Forms controls, with only the members that ImIRC sets or calls.
using System.Drawing;
using System.Windows.Forms;

namespace CloudToolkitN6.Windows.Vista
{
    /// <summary>
    /// The bar that holds the start-menu buttons.
    /// </summary>
    public class CloudStartMenu : Panel
    {
        public enum ControlOrientation { Horizontal, Vertical }

        public int ButtonsStartPosition { get; set; }
        public int ControlOpacity { get; set; }
        public Color FillColor1 { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillColor3 { get; set; }
        public Color FillColor4 { get; set; }
        public int HorizontalButtonSpacing { get; set; }
        public Color LineColor1 { get; set; }
        public Color LineColor2 { get; set; }
        public ControlOrientation Orientation { get; set; }
        public string TaskbarText { get; set; }
        public int VerticalButtonSpacing { get; set; }

        public CloudStartMenu()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.Glass(e.Graphics, ClientRectangle, FillColor1, FillColor2, FillColor3, FillColor4);
            using (Pen line = new Pen(LineColor2))
                e.Graphics.DrawLine(line, 0, 0, Width, 0);
            base.OnPaint(e);
        }
    }

    /// <summary>
    /// A button of the start menu: it draws ButtonText and raises Click.
    /// </summary>
    public class CloudStartMenuButton : Control
    {
        public enum TextIconRelation_Enum { TextBesideIcon, TextAboveIcon }

        public double AnimationOpacityChange { get; set; }
        public string ButtonText { get; set; }
        public Color ClickedColors_1 { get; set; }
        public Color ClickedColors_2 { get; set; }
        public Color ClickedColors_3 { get; set; }
        public Color ClickedColors_4 { get; set; }
        public int ControlOpacity { get; set; }
        public int CornerRadius { get; set; }
        public bool DrawHoverOverIcon { get; set; }
        public Color GlowColor { get; set; }
        public Image Icon { get; set; }
        public bool IsAnimated { get; set; }
        public double MaximumGlowOpacity { get; set; }
        public Color NormalColors_1 { get; set; }
        public Color NormalColors_2 { get; set; }
        public Color NormalColors_3 { get; set; }
        public Color NormalColors_4 { get; set; }
        public int StartMenuIndex { get; set; }
        public bool TextCentered { get; set; }
        public int TextDistanceFromBorder { get; set; }
        public TextIconRelation_Enum TextIconRelation { get; set; }

        public CloudStartMenuButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Painting.Glass(e.Graphics, ClientRectangle, NormalColors_1, NormalColors_2, NormalColors_3, NormalColors_4);
            Painting.Caption(e.Graphics, ClientRectangle, Icon, ButtonText, Font, ForeColor);
            base.OnPaint(e);
        }
    }
}
