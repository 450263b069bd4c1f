using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// A progress bar that paints its own fill with <see cref="BarColor"/>
    /// </summary>
    public class T_ColorProgressBar : Control
    {
        /// <summary>
        /// How the bar is drawn
        /// </summary>
        public enum FillStyles
        {
            /// <summary>
            /// filled bar inside a border
            /// </summary>
            Solid,
            /// <summary>
            /// filled bar, no border
            /// </summary>
            plain,
            /// <summary>
            /// the name 006's level meter uses for Solid
            /// </summary>
            Classic = Solid
        }

        /// <summary>
        /// Background of the empty part of the bar
        /// </summary>
        public enum BackgroundLevel
        {
            /// <summary>
            /// light background
            /// </summary>
            Light,
            /// <summary>
            /// darker background
            /// </summary>
            low,
            /// <summary>
            /// the name 006's level meter uses for Light
            /// </summary>
            Normal = Light
        }

        private int _minimum;
        private int _maximum = 100;
        private int _value;
        private FillStyles _fillStyle = FillStyles.Solid;
        private BackgroundLevel _backLevel = BackgroundLevel.Light;
        private Color _barColor = Consts.DEFAULT_COLOR;

        public T_ColorProgressBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
                     ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Size = new Size(100, 23);
        }

        #region properties

        [Category("Behavior")]
        [DefaultValue(0)]
        public int Minimum
        {
            get => _minimum;
            set
            {
                _minimum = value;
                if (_maximum < value) _maximum = value;
                if (_value < value) _value = value;
                Invalidate();
            }
        }

        [Category("Behavior")]
        [DefaultValue(100)]
        public int Maximum
        {
            get => _maximum;
            set
            {
                _maximum = value;
                if (_minimum > value) _minimum = value;
                if (_value > value) _value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Same as <see cref="Minimum"/>
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MinimumValue
        {
            get => Minimum;
            set => Minimum = value;
        }

        /// <summary>
        /// Same as <see cref="Maximum"/>
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MaximumValue
        {
            get => Maximum;
            set => Maximum = value;
        }

        /// <summary>
        /// The current value, kept between Minimum and Maximum
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(0)]
        public int Value
        {
            get => _value;
            set
            {
                _value = Math.Max(_minimum, Math.Min(_maximum, value));
                Invalidate();
            }
        }

        [Category("GUI")]
        [DefaultValue(FillStyles.Solid)]
        public FillStyles FillStyle
        {
            get => _fillStyle;
            set { _fillStyle = value; Invalidate(); }
        }

        [Category("GUI")]
        [DefaultValue(BackgroundLevel.Light)]
        public BackgroundLevel BackLevel
        {
            get => _backLevel;
            set { _backLevel = value; Invalidate(); }
        }

        [Category("Colors")]
        public Color BarColor
        {
            get => _barColor;
            set { _barColor = value; Invalidate(); }
        }

        /// <summary>image drawn stretched as the fill, when set</summary>
        [Category("GUI")]
        public Image Img_Gradient { get; set; }

        /// <summary>colour of the fill in place of <see cref="BarColor"/>, when set</summary>
        [Category("Colors")]
        public Color? SelectedColor { get; set; }

        /// <summary>colour of the filled part (BarColor)</summary>
        [Browsable(false)]
        public Color BackColorForLessLevel { get => BarColor; set => BarColor = value; }

        /// <summary>colour of the empty part; the empty part is painted by BackLevel</summary>
        [Browsable(false)]
        public Color BackColorForMoreLevel { get; set; }

        /// <summary>background of the empty part (BackLevel)</summary>
        [Browsable(false)]
        public BackgroundLevel BackColorByLevel { get => BackLevel; set => BackLevel = value; }

        /// <summary>width of the border of the Solid style</summary>
        [Browsable(false)]
        public int BorderWidth { get; set; } = 1;

        /// <summary>height of the bar</summary>
        [Browsable(false)]
        public int UserHeight { get => Height; set => Height = value; }

        #endregion

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rect = ClientRectangle;
            e.Graphics.Clear(_backLevel == BackgroundLevel.Light ? SystemColors.ControlLightLight : SystemColors.ControlDark);

            int range = _maximum - _minimum;
            if (range > 0 && _value > _minimum)
            {
                int width = (int)((long)rect.Width * (_value - _minimum) / range);
                if (Img_Gradient != null)
                    e.Graphics.DrawImage(Img_Gradient, rect.X, rect.Y, width, rect.Height);
                else
                    using (var brush = new SolidBrush(SelectedColor ?? _barColor))
                        e.Graphics.FillRectangle(brush, rect.X, rect.Y, width, rect.Height);
            }

            if (_fillStyle == FillStyles.Solid)
                ControlPaint.DrawBorder(e.Graphics, rect, SystemColors.ControlDarkDark, ButtonBorderStyle.Solid);

            base.OnPaint(e);
        }
    }
}
