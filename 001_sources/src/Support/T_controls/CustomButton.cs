using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// Base button of <see cref="talribex.T_controls.T_Button"/> and <see cref="talribex.T_controls.T_OnOffSwitch"/>.
    /// With a CornerRadius and RoundCorners set it draws itself as a flat button with rounded corners,
    /// using the pressed colours while the mouse button is held down; otherwise it is drawn as a normal Button.
    /// </summary>
    public class CustomButton : Button
    {
        private ETButtonState _buttonState = ETButtonState.Form;
        private int _cornerRadius;
        private Corners _roundCorners = Corners.None;
        private string _displayText = string.Empty;
        private int _focusBorderSize = 1;
        private Color _pressedBackColor = SystemColors.ControlDark;
        private Color _pressedForeColor = SystemColors.ControlText;

        public CustomButton()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        #region properties

        [Category("GUI")]
        [DefaultValue(ETButtonState.Form)]
        [Description("Stato in cui viene disegnato il pulsante")]
        public ETButtonState ButtonState
        {
            get => _buttonState;
            set { _buttonState = value; Invalidate(); }
        }

        [Category("GUI")]
        [DefaultValue(false)]
        [Description("Indica se il pulsante sta lampeggiando")]
        public bool Blinking { get; set; }

        [Category("GUI")]
        [DefaultValue(0)]
        [Description("Raggio degli angoli arrotondati")]
        public int CornerRadius
        {
            get => _cornerRadius;
            set { _cornerRadius = Math.Max(0, value); Invalidate(); }
        }

        [Category("GUI")]
        [DefaultValue(Corners.None)]
        [Description("Angoli arrotondati")]
        public Corners RoundCorners
        {
            get => _roundCorners;
            set { _roundCorners = value; Invalidate(); }
        }

        [Category("GUI")]
        [DefaultValue("")]
        [Description("Testo visualizzato al posto di Text (se vuoto viene visualizzato Text)")]
        public string DisplayText
        {
            get => _displayText;
            set { _displayText = value ?? string.Empty; Invalidate(); }
        }

        [Category("GUI")]
        [DefaultValue(1)]
        [Description("Spessore del bordo che indica il focus (0 = nessun bordo)")]
        public int FocusBorderSize
        {
            get => _focusBorderSize;
            set { _focusBorderSize = Math.Max(0, value); Invalidate(); }
        }

        [Category("Colors")]
        public Color PressedBackColor
        {
            get => _pressedBackColor;
            set { _pressedBackColor = value; Invalidate(); }
        }

        [Category("Colors")]
        public Color PressedForeColor
        {
            get => _pressedForeColor;
            set { _pressedForeColor = value; Invalidate(); }
        }

        #endregion

        #region overrides

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            if (mevent.Button == MouseButtons.Left) ButtonState = ETButtonState.Pressed;
            base.OnMouseDown(mevent);
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            ButtonState = ETButtonState.Form;
            base.OnMouseUp(mevent);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            ButtonState = ETButtonState.Form;
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            if (_cornerRadius == 0 || _roundCorners == Corners.None)
            {
                base.OnPaint(pevent);
                return;
            }

            Graphics g = pevent.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(Parent?.BackColor ?? SystemColors.Control);

            bool pressed = _buttonState == ETButtonState.Pressed;
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);

            using (GraphicsPath path = GetRoundPath(rect, _cornerRadius, _roundCorners))
            {
                using (var brush = new SolidBrush(pressed ? _pressedBackColor : BackColor))
                    g.FillPath(brush, path);

                if (Focused && ShowFocusCues && _focusBorderSize > 0)
                    using (var pen = new Pen(pressed ? _pressedForeColor : ForeColor, _focusBorderSize))
                        g.DrawPath(pen, path);
            }

            string text = string.IsNullOrEmpty(_displayText) ? Text : _displayText;
            TextRenderer.DrawText(g, text, Font, ClientRectangle, pressed ? _pressedForeColor : ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }

        #endregion

        private static GraphicsPath GetRoundPath(Rectangle r, int radius, Corners corners)
        {
            int d = Math.Min(radius * 2, Math.Min(r.Width, r.Height));
            var path = new GraphicsPath();

            if (d <= 0)
            {
                path.AddRectangle(r);
                return path;
            }

            if ((corners & Corners.TopLeft) != 0) path.AddArc(r.X, r.Y, d, d, 180, 90);
            else path.AddLine(r.X, r.Y, r.X, r.Y);

            if ((corners & Corners.TopRight) != 0) path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            else path.AddLine(r.Right, r.Y, r.Right, r.Y);

            if ((corners & Corners.BottomRight) != 0) path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            else path.AddLine(r.Right, r.Bottom, r.Right, r.Bottom);

            if ((corners & Corners.BottomLeft) != 0) path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            else path.AddLine(r.X, r.Bottom, r.X, r.Bottom);

            path.CloseFigure();
            return path;
        }
    }
}
