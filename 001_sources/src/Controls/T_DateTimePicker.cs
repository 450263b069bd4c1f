/*
 * A DateTimePicker subclass that paints itself. The constructor sets control styles, and both
 * color properties read and write only through helpers. OnPaint fills the control with a brush
 * built from one color and draws Text with a brush built from another. When a per-control test
 * matches, it draws a ComboBoxState element into a left rectangle, and it then outlines a right
 * rectangle with a pen. WndProc handles one message id itself, painting the control's bounds
 * through a Graphics taken from the message, and passes every other message to a helper.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace talribex.T_controls {
    public class T_DateTimePicker_old : DateTimePicker {
        private const int WM_ERASEBKGND = 20;

        [Description("The background color of the component when disabled"), Browsable(true), Category("GUI")]
        public T_DateTimePicker_old() {
            // Both the flag set and the on/off value come from helper calls. The first int is cast
            // to ControlStyles, and any nonzero second result means true.
            this.SetStyle((ControlStyles) SolvoBex.MenuQueue.AllocateClient(4116), SolvoBex.MenuQueue.AllocateClient(4120) != 0);
        }

        [Browsable(true)]
        public override Color BackColor {
            // Neither color property has a backing field in this class, so get and set depend
            // entirely on the paired helpers.
            get => SolvoBex.ClientQueue.AllocateClient(this);
            set => SolvoBex.PartitionProvider.AllocateClient(this, value);
        }

        [Browsable(true)]
        public override Color ForeColor {
            get => SolvoBex.ConnectionInvoker.AllocateClient(this);
            set => SolvoBex.LineStream.AllocateClient(this, value);
        }

        protected override void OnPaint(PaintEventArgs e) {
            Graphics graphics = SolvoBex.ServerFactory.AllocateClient(this);
            Rectangle lefttRect = default;
            Rectangle bounds = SolvoBex.MenuItemLoader.AllocateClient(this);
            // lefttRect is filled in place through ref. Its first coordinate is a value read from
            // bounds less a constant, and its last argument is read from the control itself.
            SolvoBex.DialogFactory.AllocateClient(ref lefttRect, SolvoBex.FormToken.AllocateClient(ref bounds) - SolvoBex.MenuQueue.AllocateClient(4056), SolvoBex.MenuQueue.AllocateClient(4060), SolvoBex.MenuQueue.AllocateClient(4064), SolvoBex.ComponentOptions.AllocateClient(this));
            Brush baseBrush = SolvoBex.ProjectHelper.AllocateClient(SolvoBex.CommandResolver.AllocateClient(this));
            Brush foreBrush = SolvoBex.ProjectHelper.AllocateClient(SolvoBex.PathService.AllocateClient(this));
            // bounds is read again before each by-ref helper call, so no change a previous call
            // made through ref carries into the next read.
            bounds = SolvoBex.MenuItemLoader.AllocateClient(this);
            int width = SolvoBex.FormToken.AllocateClient(ref bounds);
            bounds = SolvoBex.MenuItemLoader.AllocateClient(this);
            // The base brush fills a rectangle whose third argument is the bounds value stored in
            // width and whose fourth is another value read from bounds.
            SolvoBex.StubResolver.AllocateClient(graphics, baseBrush, SolvoBex.MenuQueue.AllocateClient(4068), SolvoBex.MenuQueue.AllocateClient(4072), width, SolvoBex.QueueFactory.AllocateClient(ref bounds));
            bounds = SolvoBex.MenuItemLoader.AllocateClient(this);
            // Text goes at a second coordinate of (bounds value minus a font-derived value)
            // divided by a constant; for example, 30 and 14 give 16 before the division.
            SolvoBex.ControlSite.AllocateClient(graphics, this.Text, this.Font, foreBrush, SolvoBex.MenuQueue.cn(4076), (SolvoBex.QueueFactory.AllocateClient(ref bounds) - SolvoBex.WindowToken.AllocateClient(this.Font)) / SolvoBex.MenuQueue.cn(4080));
            // The bool test is turned into 0 or 1 and compared with a helper value, so the element
            // is drawn only on that match.
            if ((SolvoBex.PageAttribute.AllocateClient(this) ? 1 : 0) == SolvoBex.MenuQueue.AllocateClient(4084))
                SolvoBex.DatabaseToken.AllocateClient(graphics, lefttRect, (ComboBoxState) SolvoBex.MenuQueue.AllocateClient(4088));
            Rectangle rightRect = default;
            bounds = SolvoBex.MenuItemLoader.AllocateClient(this);
            int rightWidth = SolvoBex.FormToken.AllocateClient(ref bounds) - SolvoBex.MenuQueue.AllocateClient(4100);
            bounds = SolvoBex.MenuItemLoader.AllocateClient(this);
            SolvoBex.DialogFactory.AllocateClient(ref rightRect, SolvoBex.MenuQueue.AllocateClient(4092), SolvoBex.MenuQueue.AllocateClient(4096), rightWidth, SolvoBex.QueueFactory.AllocateClient(ref bounds) - SolvoBex.MenuQueue.AllocateClient(4104));
            // The pen comes from the same helper that builds ticksPen in the graduated picture
            // box, from a color and a number, and is drawn around rightRect.
            SolvoBex.FunctionSite.AllocateClient(graphics, SolvoBex.MethodTable.AllocateClient(SolvoBex.ComponentProvider.AllocateClient(), SolvoBex.MenuQueue.cn(4108)), rightRect);
            SolvoBex.CommandHelper.AllocateClient(graphics);
            // Both brushes created above go to the same helper once all drawing with them is done.
            SolvoBex.DeploymentSerializer.AllocateClient(baseBrush);
            SolvoBex.DeploymentSerializer.AllocateClient(foreBrush);
            // This helper call with the control and the event args comes last, after the custom
            // drawing.
            SolvoBex.RegistryOptions.AllocateClient(this, e);
        }

        protected override void WndProc(ref Message m) {
            // For the matching id, a Graphics is built from a value in the message, the control's
            // bounds are filled with a brush, and the Graphics goes to a helper. This branch never
            // calls the fallback helper.
            if (SolvoBex.XmlFileToken.AllocateClient(ref m) == SolvoBex.MenuQueue.AllocateClient(4112)) {
                Graphics graphics = SolvoBex.FunctionService.AllocateClient(SolvoBex.DockingPaneSettings.AllocateClient(ref m));
                SolvoBex.VectorOptions.AllocateClient(graphics, SolvoBex.ProjectHelper.AllocateClient(SolvoBex.ViewSerializer.AllocateClient()), SolvoBex.MenuItemLoader.AllocateClient(this));
                SolvoBex.CommandHelper.AllocateClient(graphics);
            } else
                SolvoBex.TemplateHelper.AllocateClient(this, ref m);
        }
    }
}
