using System;
using System.ComponentModel;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The members Control_textbox_readonly's parse reads: the reply is prefix (the command code) + number + suffix.
    /// </summary>
    public partial class Control_textbox_readonly
    {
        /// <summary> the start or the end of a reply </summary>
        public sealed class Affix
        {
            private readonly Func<string> text;
            internal Affix(Func<string> text) { this.text = text; }
            public string string_prefix => text() ?? string.Empty;
            public string string_suffix => text() ?? string.Empty;
            /// <summary> the reply is cut at the suffix rather than taken whole </summary>
            public bool IsTruncating { get; set; }
            /// <summary> true when the reply ends with this suffix </summary>
            public bool IsValid(string str) => str != null && str.EndsWith(string_suffix, StringComparison.Ordinal);
        }

        private Affix _prefix, _suffix;
        internal Affix prefix => _prefix ?? (_prefix = new Affix(() => Command));
        internal Affix suffix => _suffix ?? (_suffix = new Affix(() => Suffix));

        /// <summary> text that ends the reply after the number </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Suffix { get; set; } = string.Empty;

        /// <summary> the most digits the device sends </summary>
        [Category("Z Programmazione"), DefaultValue(11)]
        public int DEVICE_MAX_LEN { get; set; } = 11;

        /// <summary> key of the control kind (designer) </summary>
        [Browsable(false)]
        public string controlKey { get; set; }

        /// <summary> what the read value is about (designer) </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PacketDescription packetDescription { get; } = new PacketDescription();

        /// <summary> description, source and destination of a read value </summary>
        public sealed class PacketDescription
        {
            public string Description { get; set; }
            public string Destination { get; set; }
            public string Source { get; set; }
        }

        /// <summary> set when the last reply had a wrong suffix </summary>
        internal bool error_info;

        private int calculated_max_answsetx_len { get => MaxAnswerLen; set => MaxAnswerLen = value; }

        private void OutputChange() => ExecuteChanged();

        /// <summary> a reply is this control's when it starts with the command and is not longer than MaxAnswerLen </summary>
        private bool verifyLen(string str, bool readFromDevice)
        {
            if (string.IsNullOrEmpty(str) || !str.StartsWith(prefix.string_prefix, StringComparison.Ordinal)) return false;
            return MaxAnswerLen <= 0 || str.Length <= MaxAnswerLen;
        }

        /// <summary> the read request of the control has no text of its own </summary>
        private string is_read_message(string str, bool readFromDevice) => null;

        private void SetControlsReadOnlyProperty(bool readOnly, bool alsoTitle)
        {
            error_info = false;
            tb_component.Enabled = true;
        }

        private static string _getStringItemRange(string str, int start, int length) => str.Substring(start, Math.Max(0, Math.Min(length, str.Length - start)));

        private static string _getStringTruncate(string str, string suffix)
        {
            if (string.IsNullOrEmpty(suffix)) return str;
            int i = str.IndexOf(suffix, StringComparison.Ordinal);
            return i < 0 ? str : str.Substring(0, i);
        }

        private static void Log(string text) => talribex.logger.T_logger.Log(text);
    }
}
