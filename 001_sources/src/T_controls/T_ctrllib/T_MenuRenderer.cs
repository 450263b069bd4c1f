using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>Draws a menu strip in the program's colours: the bar, the selected item, the text.</summary>
    public class T_MenuRenderer : ToolStripProfessionalRenderer
    {
        private readonly Color back, selected, text;

        public T_MenuRenderer(Color back, Color selected, Color text)
        {
            this.back = back;
            this.selected = selected;
            this.text = text;
        }

        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            using (var b = new SolidBrush(back)) e.Graphics.FillRectangle(b, e.AffectedBounds);
        }

        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            using (var b = new SolidBrush(e.Item.Selected ? selected : back)) e.Graphics.FillRectangle(b, new Rectangle(Point.Empty, e.Item.Size));
        }

        protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
        {
            e.TextColor = text;
            base.OnRenderItemText(e);
        }
    }
}
