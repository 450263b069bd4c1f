using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The designer settings the 013 (gsm500) pages give every control in their first library's names: the control's
    /// configuration group, text language, picture, settings section and single-value flag, its height fitting its text.
    /// </summary>
    public partial class Control_base
    {
        /// <summary>The configuration of a control read from its settings section (section, title, unit, item values).</summary>
        public sealed class ControlConfiguration
        {
            public string Section { get; set; }
            public string Title { get; set; }
            public string Unit { get; set; }
            public string[][] Values { get; set; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlConfiguration Configuration { get; } = new ControlConfiguration();

        [Category("Z Informazioni")] public string Lingua { get; set; }
        [Category("Z Informazioni")] public string PictureFilename { get; set; }
        [Category("Z Programmazione")] public string Section { get; set; }
        [Category("Z Programmazione")] public bool Single { get; set; }
        [Category("Z Layout")] public bool AutoHeight { get => AutoSize; set => AutoSize = value; }
    }
}
