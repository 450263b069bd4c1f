using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.controls
{
    /// <summary>
    /// The constructor (the file has none) and the members Control_bitmap_viewer_16bit's layout and parse read, as its
    /// twin Control_bitmap_selector_16bit has them: the reply is the command code + Separator + the bitmap in decimal
    /// (+ Terminator); bit i shows its ON or OFF text.
    /// </summary>
    public partial class Control_bitmap_viewer_16bit
    {
        public Control_bitmap_viewer_16bit()
        {
            InitializeComponent();
            _controls = new[] { text_byte0, text_byte1, text_byte2, text_byte3, text_byte4, text_byte5, text_byte6, text_byte7,
                text_byte8, text_byte9, text_byte10, text_byte11, text_byte12, text_byte13, text_byte14, text_byte15 };
            _titles = new[] { label_title_byte0, label_title_byte1, label_title_byte2, label_title_byte3, label_title_byte4, label_title_byte5, label_title_byte6, label_title_byte7,
                label_title_byte8, label_title_byte9, label_title_byte10, label_title_byte11, label_title_byte12, label_title_byte13, label_title_byte14, label_title_byte15 };
            _show = new bool[16];
            for (int i = 0; i < 16; i++) _show[i] = true;
            texts_on = new string[16];
            texts_off = new string[16];
            foreach (var panel in new[] { panel_inner_top, panel_inner_bottom })
            {
                panel.ColumnStyles.Clear();
                for (int i = 0; i < 8; i++) panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50));
            }
            ApplyDefaultValues(this);
            IsReadonly = true; // a display: it reads, it sends nothing
            for (int i = 0; i < 16; i++) _titles[i].Text = "Bit " + i;   // a bit no page names reads its number, not the placeholder (screen, PDF)
        }

        /// <summary> text between the command code and the bitmap in the reply </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Separator { get; set; } = string.Empty;

        /// <summary> text after the bitmap in the reply </summary>
        [Category("Z Programmazione"), DefaultValue("")]
        public string Terminator { get; set; } = string.Empty;

        /// <summary> the bit the page watches (designer value) </summary>
        [Category("Z Programmazione"), DefaultValue(typeof(ushort), "0")]
        public ushort Bit { get; set; }

        /// <summary> shows the bits' titles (Show_titles) </summary>
        [Browsable(false)]
        public bool ShowTitle { get => Show_titles; set => Show_titles = value; }

        private bool CheckAnswer(string str, bool readFromDevice) => Check_Header(str, Separator);

        private void ShowIcons(bool info, bool warning)
        {
            base_pict_info.Visible = info;
            base_pict_warning.Visible = warning;
        }

        /// <summary> shows / hides bit i (title and text) and sizes its column </summary>
        private void SetBitLayout(int i, bool show)
        {
            if (_titles == null) return;
            var panel = i < 8 ? panel_inner_top : panel_inner_bottom;
            panel.ColumnStyles[i % 8].Width = show ? Math.Max(_titles_width, _controls_width) : 0;
            _titles[i].Visible = show && _show_titles;
            _controls[i].Visible = show;
        }
    }
}
