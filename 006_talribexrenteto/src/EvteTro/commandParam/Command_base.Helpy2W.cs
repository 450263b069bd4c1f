using System.ComponentModel;
using System.Drawing;
using talribex.renteto.general;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The names the Helpy 2W pages (016) set on the commands, each on the command's own member where it has one.
    /// </summary>
    public partial class Command_base
    {
        /// <summary> the request sent on a click (RequestCode) </summary>
        [Browsable(false)]
        public string askCmd { get => RequestCode; set => RequestCode = value; }

        /// <summary> the request sent on a click, as the embedded box shows it (RequestCode) </summary>
        [Browsable(false)]
        public string embedContent { get => RequestCode; set => RequestCode = value; }

        /// <summary> which request this is (the page sends it with the command) </summary>
        [Browsable(false)]
        public Enum_RequestCode askCode { get; set; }

        /// <summary> the text of the command's button (Description_Text) </summary>
        [Browsable(false)]
        public string commandTitle { get => Description_Text; set => Description_Text = value; }

        /// <summary> the text of the command's button (Description_Text) </summary>
        [Browsable(false)]
        public string embedCaption { get => Description_Text; set => Description_Text = value; }

        /// <summary> the image of the command's button </summary>
        [Browsable(false)]
        public Image albIcon { get => butt_activation.Image; set => butt_activation.Image = value; }

        /// <summary> where the button's text stands </summary>
        [Browsable(false)]
        public ContentAlignment CaptionAlignment { get => butt_activation.TextAlign; set => butt_activation.TextAlign = value; }

        /// <summary> the width of the command (Width) </summary>
        [Browsable(false)]
        public int ControlWidth { get => Width; set => Width = value; }

        /// <summary> layout flags of the designer: this command has one button and shows no embedded box </summary>
        [Browsable(false)] public bool enableAutorepeat { get; set; }
        [Browsable(false)] public bool CanReplaceParams { get; set; }
        [Browsable(false)] public bool IsHorizontal { get; set; }
        [Browsable(false)] public bool showAsButton { get; set; }
        [Browsable(false)] public bool showCheckBox { get; set; }
        [Browsable(false)] public bool showEmbedButton { get; set; }
        [Browsable(false)] public bool showEmbedReplacements { get; set; }
        [Browsable(false)] public bool showEmbedTxtBox { get; set; }
        [Browsable(false)] public int InternalSpacer { get; set; }
        [Browsable(false)] public Color FocussedColor { get; set; }
    }
}
