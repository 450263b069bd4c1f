using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>How a phone number control draws itself (the 014 phonebook sets the basic one).</summary>
    public enum Control_phoneNumberStyle { basic }

    /// <summary>
    /// The designer properties the 014 (gsm3gmod) pages set on their phone numbers: the label inside the control
    /// (LabelInnerText is the number's title), its buttons and pictures, and the alarm pages' report options.
    /// </summary>
    public partial class Control_phoneNumber
    {
        /// <summary> the number's title </summary>
        [Localizable(true)]
        public string LabelInnerText { get => Text_title_text; set => Text_title_text = value; }
        /// <summary> a title above the control (none on the 014 pages) </summary>
        [DefaultValue("")] public string TitleText { get; set; } = string.Empty;
        [DefaultValue(false)] public bool IsTitleBold { get; set; }
        [DefaultValue(true)] public bool HasLabel { get; set; } = true;
        [DefaultValue(false)] public bool AllowAdd { get; set; }
        [DefaultValue(true)] public bool HasButtonAdd { get; set; } = true;
        [DefaultValue(true)] public bool AreButtonEnabled { get; set; } = true;
        [DefaultValue(null)] public object DataSite { get; set; }
        [DefaultValue(null)] public Image ImageClear { get; set; }
        [DefaultValue(null)] public Image ImageDial { get; set; }
        [DefaultValue(null)] public Image InnerPicture { get; set; }
        public Control_phoneNumberStyle Style { get; set; }
        public Control_phoneNumberStyle DeploymentDialControlStyle { get; set; }
        /// <summary> the number the control offers before one is typed or read </summary>
        [DefaultValue("")] public string ProvidedPhoneNumber { get; set; } = string.Empty;
        [DefaultValue("")] public string DeploymentPhoneNumber { get; set; } = string.Empty;
        [DefaultValue("")] public string DeploymentPhonePath { get; set; } = string.Empty;
        [DefaultValue("")] public string DeploymentSignalPaths { get; set; } = string.Empty;
        /// <summary> the alarm pages' report options of the number </summary>
        [DefaultValue(false)] public bool deliverLostReport { get; set; }
        [DefaultValue(false)] public bool enableASPID_utility { get; set; }
        [DefaultValue(false)] public bool enableCPID_utility { get; set; }
        [DefaultValue(0)] public int part1 { get; set; }
        [DefaultValue(0)] public int part2 { get; set; }
    }
}
