using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace talribex.T_controls.Externals.E_ToggleSwitch
{
    /// <summary>
    /// A sliding on/off switch with its text beside it; a click flips Checked.
    /// </summary>
    public partial class E_ToggleSwitch : Control
    {
        public delegate void CheckedChangedDelegate(object sender, EventArgs e);

        public event CheckedChangedDelegate CheckedChanged;

        private bool _checked;

        public E_ToggleSwitch()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            Size = new Size(160, 24);
        }

        public bool Checked
        {
            get => _checked;
            set
            {
                if (_checked == value) return;
                _checked = value;
                Invalidate();
                CheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public string checkedTextEN { get; set; } = string.Empty;
        public string checkedTextIT { get; set; } = string.Empty;
        public string uncheckedTextEN { get; set; } = string.Empty;
        public string uncheckedTextIT { get; set; } = string.Empty;
        public Color enabledColor { get; set; } = Color.MediumTurquoise;
        public Color disabledColor { get; set; } = Color.Gray;
        public Color HandColor { get; set; } = Color.White;

        private string CurrentText
        {
            get
            {
                bool italian = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "it";
                return _checked ? (italian ? checkedTextIT : checkedTextEN) : (italian ? uncheckedTextIT : uncheckedTextEN);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (Enabled) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            Invalidate();
            base.OnEnabledChanged(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int height = Math.Max(8, Height - 4), width = height * 2;
            var track = new Rectangle(2, 2, width, height);
            using (var brush = new SolidBrush(_checked && Enabled ? enabledColor : disabledColor))
                e.Graphics.FillRectangle(brush, track);
            using (var hand = new SolidBrush(HandColor))
                e.Graphics.FillEllipse(hand, _checked ? track.Right - height : track.Left, track.Top, height, height);
            TextRenderer.DrawText(e.Graphics, CurrentText, Font, new Rectangle(width + 8, 0, Width - width - 8, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }
    }
}
