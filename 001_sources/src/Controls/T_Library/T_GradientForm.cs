/*
 * A borderless, double-buffered form whose border, gradient, shadow and image settings can be
 * changed in the designer, with each change repainting at once. The user closes it by pressing
 * Escape or by double-clicking it. KeyPreview lets the form see Escape even while a child control
 * has focus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls
{
    public class T_GradientForm : Form
    {
        #region :: Fields

        private Image _image;
        /// <summary>
        /// These field initializers are the defaults that the DefaultValue attributes on the
        /// properties describe.
        /// </summary>
        private Color _borderColor = Color.Gray;
        private Color _gradientEndColor = Color.SlateGray;
        private Color _gradientStartColor = Color.White;
        private int _borderWidth = 1;
        private int _shadowOffSet = 5;
        private Point _imageLocation = new Point(4, 4);
        private IContainer components = null;

        // Component member to support certain designer features.

        #endregion

        #region :: Cbnstruction

        public T_GradientForm()
        {
            // Wires up the Escape and double-click handlers and turns off the window border.
            InitializeComponent();
        }

        #endregion

        #region :: Properties

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        [DefaultValue("Color.Gray")]
        public Color BorderColor
        {
            get => _borderColor;
            set
            {
                _borderColor = value;
                // Refresh invalidates and repaints straight away, so each setter redraws the form
                // once per assignment; setting several properties in a row repaints several times.
                Refresh();
            }
        }

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        [DefaultValue("Color.SlateGray")]
        public Color GradientEndColor
        {
            get => _gradientEndColor;
            set
            {
                _gradientEndColor = value;
                Refresh();
            }
        }

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        [DefaultValue("Color.White")]
        public Color GradientStartColor
        {
            get => _gradientStartColor;
            set
            {
                _gradientStartColor = value;
                Refresh();
            }
        }

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        public Image Image
        {
            get => _image;
            set
            {
                _image = value;
                Refresh();
            }
        }

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        [DefaultValue(1)]
        public int BorderWidth
        {
            get => _borderWidth;
            set
            {
                _borderWidth = value;
                Refresh();
            }
        }

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        [DefaultValue(5)]
        public int ShadowOffSet
        {
            get => _shadowOffSet;
            set
            {
                // Negative values are stored as their magnitude, so -3 becomes 3.
                _shadowOffSet = Math.Abs(value);
                Refresh();
            }
        }

        [Category("Talribex Gradient form")]
        [Browsable(true)]
        [DefaultValue("4,4")]
        public Point ImageLocation
        {
            get => _imageLocation;
            set
            {
                _imageLocation = value;
                Refresh();
            }
        }

        #endregion

        #region :: private // protected methods

        #region :: InitializeComponents
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(292, 273);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            KeyDown += T_GradientForm_KeyDown;
            DoubleClick += delegate { Close(); };
            DoubleBuffered = true;
            ResumeLayout(false);
        }

        #endregion

        #region :: keyDown
        /// <summary>
        /// KeyValue 27 is the Escape key; other keys pass through untouched.
        /// </summary>
        private void T_GradientForm_KeyDown(object sender, KeyEventArgs e)
        { 
            if(e.KeyValue == 27) this.Close();
        }
        #endregion


        #endregion


    }
}
