using System.ComponentModel;
using System.Drawing;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The designer members the ELMS pages (015) set on their controls: the register the control stands for and
    /// how it is shown; the ELMS window turns Command_fill / Command_window into its frames' codes.
    /// </summary>
    public partial class Control_base
    {
        /// <summary> offset of the value inside its register (ELMS) </summary>
        [Category("Z Programmazione"), DefaultValue(0)]
        public int Address { get; set; }

        /// <summary> read with every read (sync) or only when asked (async) </summary>
        [Category("Z Programmazione"), DefaultValue(SynchStatus.NOT_READ)]
        public SynchStatus SynchMode { get; set; }

        [Category("Z Aspetto")]
        public Color HighlightColor { get; set; }

        [Category("Z Aspetto")]
        public Color BorderColor { get; set; }

        /// <summary> a change by the user marks the control as to send </summary>
        [Category("Z Programmazione"), DefaultValue(false)]
        public bool TrackChanges { get; set; }

        /// <summary> bytes (textbox, 2 or 4 for one register, 16 for a text) and blocks of the value </summary>
        [Category("Z Programmazione"), DefaultValue(0)]
        public int ByteCount { get; set; }
        [Category("Z Programmazione"), DefaultValue(0)]
        public int BlockCount { get; set; }
        [Category("Z Programmazione"), DefaultValue(0)]
        public int BitCount { get; set; }
        [Category("Z Programmazione"), DefaultValue(0)]
        public int ValueMask { get; set; }

        [Category("Z Aspetto")] public int Columns { get; set; }
        [Category("Z Aspetto")] public bool HexFormat { get; set; }
        [Category("Z Aspetto")] public bool SplitBlocks { get; set; }
        [Category("Z Aspetto")] public bool ShowAscii { get; set; }
        [Category("Z Aspetto")] public bool ShowReadButton { get; set; }
        [Category("Z Aspetto")] public bool ShowWriteButton { get; set; }
        [Category("Z Aspetto")] public bool ShowSelectAll { get; set; }
        [Category("Z Aspetto")] public bool ShowClearAll { get; set; }
        [Category("Z Aspetto")] public bool ShowBitNumbers { get; set; }
        [Category("Z Aspetto")] public bool ShowDescriptions { get; set; }
        [Category("Z Aspetto")] public bool ShowHexValue { get; set; }
        [Category("Z Aspetto")] public bool ShowTooltips { get; set; }
        [Category("Z Aspetto")] public bool AllowMultiSelect { get; set; }

        /// <summary> the producer's mode: the control may be changed and sent </summary>
        public void SetAdvancedMode(bool advanced) => IsReadonly = !advanced;

        /// <summary> the control takes part in reads (read) and in sends (write) </summary>
        public void EnableCommands(bool read, bool write)
        {
            SetAsSelectable = read || write;
            IsReadonly = !write;
        }
    }
}
