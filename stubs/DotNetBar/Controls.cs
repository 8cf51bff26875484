// Stand-in for the DevComponents DotNetBar controls that Mellaza uses: plain WinForms controls
// with only the members Mellaza's files call. Style values are held, not drawn.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007 }

    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }

    public enum eStyleBorderType { Solid }

    public enum eCornerType { Rounded, Square }

    public class ElementStyle
    {
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A panel that draws its Text as a caption above a border.</summary>
    public class GroupPanel : Panel
    {
        public GroupPanel()
        {
            this.Padding = new Padding(1, this.Font.Height + 4, 1, 1);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();

        [Browsable(true)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; this.Invalidate(); }
        }

        /// <summary>
        /// The caption and border are drawn in fixed system colours, and Style, StyleMouseDown,
        /// StyleMouseOver, CanvasColor and ColorSchemeStyle have no effect, unlike DotNetBar's
        /// GroupPanel, which draws its caption and border from these style settings.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = this.Padding.Top - 1;
            e.Graphics.DrawString(this.Text, this.Font, SystemBrushes.ControlText, 4, 2);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, top, this.Width - 1, this.Height - top - 1);
        }
    }

    public class DataGridViewX : DataGridView
    {
        public void BeginInit()
        {
            ((ISupportInitialize)this).BeginInit();
        }

        public void EndInit()
        {
            ((ISupportInitialize)this).EndInit();
        }
    }

    public class ComboBoxEx : ComboBox
    {
    }
}
