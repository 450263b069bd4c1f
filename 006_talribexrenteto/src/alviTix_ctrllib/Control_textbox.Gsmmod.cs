using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The designer names the 014 (gsm3gmod) pages give to the text box's title, input box and kind of text
    /// (kind.Numer accepts digits only).
    /// </summary>
    public partial class Control_textbox
    {
        /// <summary> the kinds of text the box accepts </summary>
        public enum kind { Null, Numer }

        private kind _type;

        /// <summary> the kind of text the box accepts: Numer, digits only </summary>
        public kind Type
        {
            get => _type;
            set { _type = value; tb_component.ValidRegexSet = value == kind.Numer ? "^[0-9]*$" : null; }
        }
        [Localizable(true)]
        public string LabelText { get => Text_title_text; set => Text_title_text = value; }
        public bool AcceptsReturn { get => tb_component.AcceptsReturn; set => tb_component.AcceptsReturn = value; }
        public char PasswordChar { get => tb_component.PasswordChar; set => tb_component.PasswordChar = value; }
        public bool ReadOnly { get => tb_component.ReadOnly; set => tb_component.ReadOnly = value; }
        public string TextInternal { get => tb_component.Text; set => tb_component.Text = value; }
        [DefaultValue(null)] public object External { get; set; }
        [DefaultValue(false)] public bool OnlyOwnUnderline { get; set; }
        [DefaultValue(null)] public string Placeholder { get; set; }
        public Color PlaceholderColor { get; set; }
        [DefaultValue("")] public string SynchValue { get; set; } = string.Empty;
    }
}
