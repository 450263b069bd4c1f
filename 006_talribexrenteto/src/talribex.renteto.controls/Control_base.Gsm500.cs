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
        // The designer properties the 013 DB9 and COMNet pages set on their controls (their first library's names):
        // what a control's title, layout and entry look like; kept as they are set.
        [Category("Z Informazioni")] public string CaptionText { get; set; }
        [Category("Z Informazioni")] public string DescriptionText { get; set; }
        [Category("Z Informazioni")] public string AdditionalInfo { get; set; }
        [Category("Z Informazioni")] public string ErrorMessage { get; set; }
        [Category("Z Informazioni")] public string TitleLbl { get; set; } = string.Empty;
        [Category("Z Layout")] public int LabelWidth { get; set; }
        [Category("Z Layout")] public bool SwitchVisible { get; set; }
        [Category("Z Layout")] public bool SynchVisible { get; set; }
        [Category("Z Layout")] public bool UnitVisible { get; set; }
        [Category("Z Layout")] public bool TextBoxVisible { get; set; }
        [Category("Z Layout")] public bool ShowButtons { get; set; }
        [Category("Z Layout")] public bool LedVisible { get; set; }
        [Category("Z Layout")] public DrawModule Module { get; set; }
        [Category("Z Layout")] public WinFormLib.Parents.ISymbol Icon { get; set; }
        [Category("Z Layout")] public WinFormLib.Parents.ISymbol Symbol { get; set; }
        [Category("Z Layout")] public System.Drawing.Image Image { get; set; }
        [Category("Z Layout")] public int ControlLeft { get; set; }
        [Category("Z Layout")] public int ControlWidth { get; set; }
        [Category("Z Layout")] public int Text1Left { get; set; }
        [Category("Z Layout")] public int Text1Width { get; set; }
        [Category("Z Layout")] public int Text2Left { get; set; }
        [Category("Z Layout")] public int Text2Width { get; set; }
        [Category("Z Programmazione")] public string ParameterName { get; set; }
        [Category("Z Programmazione")] public string LinkedParameter { get; set; }
        [Category("Z Programmazione")] public bool Mandatory { get; set; }
        [Category("Z Programmazione")] public SynchStatus ModifiedStatus { get; set; }
        [Category("Z Programmazione")] public SynchStatus synchStatus { get; set; }
        [Category("Z Programmazione")] public bool isValid { get; set; }
        [Category("Z Programmazione")] public bool ReadOnlyText { get; set; }
        [Category("Z Programmazione")] public bool OnlyPositive { get; set; }
        [Category("Z Programmazione")] public bool NumericOnly { get; set; }
        [Category("Z Programmazione")] public bool UpperCase { get; set; }
        [Category("Z Programmazione")] public int MaxLength { get; set; }
        [Category("Z Programmazione")] public int ControlMaxChars { get; set; }
        [Category("Z Programmazione")] public int Text1MaxChars { get; set; }
        [Category("Z Programmazione")] public int Text2MaxChars { get; set; }
        [Category("Z Programmazione")] public string ControlMaxLenErrorContent { get; set; }
        [Category("Z Programmazione")] public string Text1MaxLenErrorContent { get; set; }
        [Category("Z Programmazione")] public string Text2MaxLenErrorContent { get; set; }
        [Category("Z Programmazione")] public byte NumCharPerBox { get; set; }
        [Category("Z Programmazione")] public string DefaultValue { get; set; }
        [Category("Z Programmazione")] public bool JustNumbers { get; set; }
        [Category("Z Layout")] public byte DashLenght { get; set; }
    }
}
