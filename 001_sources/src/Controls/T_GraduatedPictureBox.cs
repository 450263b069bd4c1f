/*
 * A PictureBox subclass that draws a graduated scale: tick marks spaced evenly along the control
 * and, when a helper test passes, a row of numeric labels. Settings are held in private fields
 * exposed as designer-visible properties. Each setter stores its value, then calls a second helper
 * on the control only if a first helper's test on it returns true. OnPaint derives an offset, a
 * usable size and the spacing between parts, picks one of two tick layouts, and hands the spacing
 * to a label-drawing helper. PrintNumbers places the first, middle and last labels, moving the end
 * ones when their measured length is large compared with offset.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls {
    public class T_GraduatedPictureBox : PictureBox {
        bool _reverse;
        bool _showNumbers;
        Color _textColor;
        Color _ticksColor;
        Font _numberFont;
        int _multiplier;
        /// <summary>
        /// Number of equal parts the scale is divided into. OnPaint divides the usable size by this
        /// count to get the spacing.
        /// </summary>
        int _numberOfParts;
        int _partDimensionUnit;
        int _startNumber = 0;
        int _tickness;
        int _ticksSize;
        IContainer components;

        public T_GraduatedPictureBox() {
            // components starts from a static field; InitializeComponent replaces it with a fresh
            // value from a helper.
            this.components = SolvoBex.ResourceHelperReferenceSet.childQuery;
            SolvoBex.MenuItemManager.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4268));
            SolvoBex.PathHelper.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4272));
            SolvoBex.PathHelper.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4276));
            SolvoBex.PluginInfo.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4280));
            SolvoBex.ComponentStream.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4284) != 0);
            SolvoBex.TreeNodeLayout.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4288));
            Color color;
            // The color is read from the control once, and that same value is passed to two
            // helpers.
            SolvoBex.AddinHelper.AllocateClient(this, color = SolvoBex.PathService.AllocateClient(this));
            SolvoBex.ActionCollection.AllocateClient(this, color);
            SolvoBex.PackageSite.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4292));
            SolvoBex.TemplateDictionary.AllocateClient(this, SolvoBex.MenuQueue.AllocateClient(4296));
            // The default number font is built from a helper-supplied string and a float size.
            SolvoBex.SelectionEventArgs.AllocateClient(this, new Font(SolvoBex.TemplateContext.AllocateClient(3778), SolvoBex.MenuQueue.cn(4300)));
            SolvoBex.MenuItemProvider.AllocateClient(this);
        }

        /// <summary>
        /// Every setter follows the same store-then-test-then-call pattern. A new property should
        /// keep it so the control responds the same way.
        /// </summary>
        [Browsable(true)]
        public bool Reverse {
            get => _reverse;
            set {
                this._reverse = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public bool ShowNumbers {
            get => _showNumbers;
            set {
                _showNumbers = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public Color TextColor {
            get => _textColor;
            set {
                _textColor = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public Color TicksColor {
            get => _ticksColor;
            set {
                _ticksColor = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public Font NumberFont {
            get => _numberFont;
            set {
                _numberFont = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public int Multiplier {
            get => _multiplier;
            set {
                _multiplier = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public int NumberOfParts {
            get => _numberOfParts;
            set {
                // Values below a helper threshold are not stored; a fallback value replaces them,
                // so the part count never drops below that threshold.
                this._numberOfParts = value >= SolvoBex.MenuQueue.AllocateClient(4124) ? value : SolvoBex.MenuQueue.AllocateClient(4128);
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public int Offset => SolvoBex.GroupList.AllocateClient(this) - SolvoBex.OutlineManager.AllocateClient(this)/SolvoBex.MenuQueue.AllocateClient(4132);

        [Browsable(true)]
        public int PartDimensionUnit {
            get => _partDimensionUnit;
            set {
                _partDimensionUnit = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public int StartNumber {
            get => _startNumber;
            set {
                _startNumber = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        [Browsable(true)]
        public int Tickness {
            get => _tickness;
            set {
                _tickness = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }
        
        [Browsable(true)]
        public int TicksSize {
            get => _ticksSize;
            set {
                // Values are clamped: anything below the lower bound and anything above the upper
                // bound are replaced by fixed values. The clamping happens before the
                // test-and-call step.
                if (value < SolvoBex.MenuQueue.AllocateClient(4136)) {
                    this._ticksSize = SolvoBex.MenuQueue.AllocateClient(4140);
                } else if (value > SolvoBex.MenuQueue.AllocateClient(4144)) {
                    this._ticksSize = SolvoBex.MenuQueue.AllocateClient(4148);
                } else
                    _ticksSize = value;
                if (SolvoBex.ActivitySerializer.AllocateClient(this)) SolvoBex.BitmapEditor.AllocateClient(this);
            }
        }

        protected override void OnPaint(PaintEventArgs pe) {
            Graphics graphics = SolvoBex.BitmapResolver.AllocateClient(pe);
            // The pen width, offset and size all come from the same helper value, so changing it
            // shifts all three together.
            Pen ticksPen = SolvoBex.MethodTable.AllocateClient(SolvoBex.DeviceStack.AllocateClient(this), SolvoBex.OutlineManager.AllocateClient(this));
            SolidBrush brush = SolvoBex.ProjectHelper.AllocateClient(SolvoBex.ClientConverter.AllocateClient(this));
            // Float division keeps the fractional offset that the int Offset property would drop.
            float offset = SolvoBex.OutlineManager.AllocateClient(this)/SolvoBex.MenuQueue.cn(4152);
            int size = SolvoBex.GroupList.AllocateClient(this) - SolvoBex.OutlineManager.AllocateClient(this);
            int parts = _numberOfParts + SolvoBex.MenuQueue.AllocateClient(4156);
            // The cast makes this a float division. For example, size 200 and 4 parts give a
            // partSize of 50, and a part count of zero gives infinity or NaN rather than an
            // exception.
            float partSize = size/(float) _numberOfParts;
            // The helper test picks between two tick layouts and two label positions.
            if (SolvoBex.ProjectInvoker.AllocateClient(this)) {
                // No ticks are drawn unless _ticksSize is above the helper threshold.
                if (_ticksSize > SolvoBex.MenuQueue.AllocateClient(4160)) {
                    // The loop runs while i > parts, taken as 0 or 1, equals a helper value.
                    for (int i = SolvoBex.MenuQueue.AllocateClient(4164); (i > parts ? 1 : 0) == SolvoBex.MenuQueue.AllocateClient(4180); i += SolvoBex.MenuQueue.AllocateClient(4176)) {
                        // With an offset of 3 and a partSize of 50, tick 2 sits at 103.
                        float p = offset + i * partSize;
                        // Each tick is a line at the constant coordinate p, running from a fixed
                        // value to a value that scales with _ticksSize.
                        SolvoBex.Client.AllocateClient(graphics, ticksPen, p, SolvoBex.MenuQueue.cn(4168), p, SolvoBex.ComponentOptions.AllocateClient(this) * (float) _ticksSize/SolvoBex.MenuQueue.cn(4172));
                    }
                }

                // Labels are positioned at the control value less a value derived from the font.
                if (SolvoBex.ImageQueue.AllocateClient(this)) SolvoBex.AddinTree.AllocateClient(this, graphics, brush, offset, parts, partSize, SolvoBex.ComponentOptions.AllocateClient(this) - SolvoBex.PageScope.AllocateClient(SolvoBex.EmulatorLayout.AllocateClient(this)));
            } else {
                if (_ticksSize > SolvoBex.MenuQueue.AllocateClient(4184)) {
                    for (int i = SolvoBex.MenuQueue.AllocateClient(4188); (i > parts ? 1 : 0) == SolvoBex.MenuQueue.AllocateClient(4204); i += SolvoBex.MenuQueue.AllocateClient(4200)) {
                        float p = offset + i * partSize;
                        // In this layout each tick ends at the control value and starts at a point
                        // that scales with a constant minus _ticksSize.
                        SolvoBex.Client.AllocateClient(graphics, ticksPen, p, (float) (SolvoBex.MenuQueue.AllocateClient(4192) - _ticksSize) * SolvoBex.ComponentOptions.AllocateClient(this)/SolvoBex.MenuQueue.cn(4196), p,
                             SolvoBex.ComponentOptions.AllocateClient(this));
                    }
                }

                // In this layout labels use a fixed position.
                if (SolvoBex.ImageQueue.AllocateClient(this)) SolvoBex.AddinTree.AllocateClient(this, graphics, brush, offset, parts, partSize, SolvoBex.MenuQueue.cn(4208));
            }

            // This call with the control and pe comes after all custom drawing.
            SolvoBex.FunctionToken.AllocateClient(this, pe);
        }

        /// <summary>
        /// totalElements is the number of label positions, spaceSize is the distance between them,
        /// and ypos is shared by every label.
        /// </summary>
        private void PrintNumbers(Graphics g, SolidBrush _textBrush, float offset, int totalElements, float spaceSize, float ypos) {
            String text;
            float len;
            int number = SolvoBex.WindowEventArgs.AllocateClient(this);

            // len is one helper result on the label text multiplied by another on the font.
            len = SolvoBex.FunctionTable.AllocateClient(SolvoBex.ToolboxStream.AllocateClient(ref number)) * SolvoBex.FormContext.AllocateClient(SolvoBex.EmulatorLayout.AllocateClient(this));
            // The first label is drawn at a fixed position when its length exceeds a multiple of
            // offset, and otherwise at offset minus a fraction of len.
            if (len > SolvoBex.MenuQueue.cn(4212) * offset) {
                SolvoBex.ControlSite.AllocateClient(g,
                     SolvoBex.XmlFileTree.AllocateClient(SolvoBex.TemplateContext.AllocateClient(3771), SolvoBex.WindowEventArgs.AllocateClient(this)),
                     SolvoBex.EmulatorLayout.AllocateClient(this), _textBrush, SolvoBex.MenuQueue.cn(4216), ypos);
            } else {
                SolvoBex.ControlSite.AllocateClient(g,
                     SolvoBex.XmlFileTree.AllocateClient(SolvoBex.TemplateContext.AllocateClient(3771), SolvoBex.WindowEventArgs.AllocateClient(this)),
                     SolvoBex.EmulatorLayout.AllocateClient(this), _textBrush, (offset - len/SolvoBex.MenuQueue.cn(4220)), ypos);
            }

            // The middle labels are centered on their positions by subtracting a fraction of len
            // from offset plus i times spaceSize.
            for (int i = SolvoBex.MenuQueue.AllocateClient(4224); i < totalElements - SolvoBex.MenuQueue.AllocateClient(4236); i += SolvoBex.MenuQueue.AllocateClient(4232)) {
                // Each label's number is a helper value plus i times a second helper value.
                number = SolvoBex.WindowEventArgs.AllocateClient(this) + i * SolvoBex.TextFileService.AllocateClient(this);
                text = SolvoBex.ToolboxStream.AllocateClient(ref number);
                len = SolvoBex.FunctionTable.AllocateClient(text) * SolvoBex.FormContext.AllocateClient(SolvoBex.EmulatorLayout.AllocateClient(this));

                // A null text is drawn as an empty string.
                SolvoBex.ControlSite.AllocateClient(g, text ?? "", SolvoBex.EmulatorLayout.AllocateClient(this), _textBrush, offset + i * spaceSize - len/SolvoBex.MenuQueue.cn(4228), ypos);
            }

            // The last label's index is totalElements less a helper value.
            number = SolvoBex.WindowEventArgs.AllocateClient(this) + (totalElements - SolvoBex.MenuQueue.AllocateClient(4240)) * SolvoBex.TextFileService.AllocateClient(this);
            text = SolvoBex.ToolboxStream.AllocateClient(ref number);
            len = SolvoBex.FunctionTable.AllocateClient(text) * SolvoBex.FormContext.AllocateClient(SolvoBex.EmulatorLayout.AllocateClient(this));
            // When len exceeds offset, the last label is shifted left by an extra len/k minus
            // offset beyond the usual centering term.
            if (len > offset) {
                SolvoBex.ControlSite.AllocateClient(g, text ?? "", SolvoBex.EmulatorLayout.AllocateClient(this), _textBrush, offset + 
                     (totalElements - SolvoBex.MenuQueue.AllocateClient(4244)) * spaceSize - (len/SolvoBex.MenuQueue.cn(4248) - offset) - len/SolvoBex.MenuQueue.cn(4252), ypos);
            } else {
                SolvoBex.ControlSite.AllocateClient(g, text ?? "", SolvoBex.EmulatorLayout.AllocateClient(this), _textBrush, offset + 
                     (totalElements - SolvoBex.MenuQueue.AllocateClient(4256)) * spaceSize - len/SolvoBex.MenuQueue.cn(4260), ypos);
            }
        }

        /// <summary>
        /// Only replaces components; the constructor never calls it directly.
        /// </summary>
        private void InitializeComponent() {
            components = SolvoBex.SymbolDictionary.AllocateClient();
        }
    }
}
