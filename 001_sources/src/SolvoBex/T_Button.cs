/*
 * Provides a button that keeps separate back and fore colors for normal, disabled and blinking
 * display and swaps them itself. Its own Enabled flag, held in isEnabled, picks normal or disabled
 * colors, turns blinking off when cleared and gates click handling; a disabled click can show
 * DisabledMessage instead. Each color setter repaints at once only when that color belongs to the
 * current state, and the timer tick alternates normal and blink colors until a countdown ends. The
 * Reset and ShouldSerialize methods give the designer defaults taken from Consts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace talribex.T_controls
{
    /// <summary>
    /// Special button.
    /// Thi button can blink and has different colors, fore and back, both when enabled and when disabled
    /// set BlinkingTimesLimit to limit the blinking times
    /// </summary>
    public partial class T_Button : CustomButton
    {
        #region "Automatic Properties"

        [Category("Colors")]
        public Color BlinkBackColor { get; set; }

        [Category("Colors")]
        public Color BlinkForeColor { get; set; }

        public int BlinkingTimesLimit { get; set; }

        public int Duration { get; set; }

        [DefaultValue(null)]
        public string DisabledMessage { get; set; }
        #endregion

        #region "constructor"

        public T_Button()
        {
            // isEnabled is set before the color properties because their setters consult it; with
            // it true, the normal colors are painted immediately.
            isEnabled = true;

            ButtonState = ETButtonState.Form;
            Text = String.Empty;
            NormalBackColor = Consts.BUTTON_BACK_COLOR;
            NormalForeColor = Consts.BUTTON_FORE_COLOR;
            BlinkBackColor = Consts.BUTTON_BACK_BLINK_COLOR;
            BlinkForeColor = Consts.BUTTON_FORE_BLINK_COLOR;
            DisabledBackColor = Consts.BUTTON_BACK_COLOR_WHEN_DISABLED;
            DisabledForeColor = Consts.BUTTON_FORE_COLOR_WHEN_DISABLED;

            AutoSize = false;
            Blinking = false;
            ForeColor = _normalForeColor;
        }

        #endregion
        
        #region enabled

        public event EventHandler EnabledChanged;

        /// <summary>
        /// Raises EnabledChanged before isEnabled is updated, so a handler that reads Enabled
        /// during the event still sees the previous value.
        /// </summary>
        public bool Enabled
        {
            get => isEnabled;
            set
            {
                UseVisualStyleBackColor = false;

                if (value == false)
                    Blinking = false;


                BackColor = value ? _normalBackColor : _disabledBackColor;
                ForeColor = value ? _normalForeColor : _disabledForeColor;

                EnabledChanged?.Invoke(this, new EventArgs());

                isEnabled = value;
            }
        }

        #endregion

        #region "Colors"
        [Category("Colors")]
        public Color DisabledBackColor
        {
            get => _disabledBackColor;
            set
            {
                _disabledBackColor = value;
                if (isEnabled == false)
                    BackColor = value;
            }
        }

        [Category("Colors")]
        public Color DisabledForeColor
        {
            get => _disabledForeColor;
            set
            {
                _disabledForeColor = value;
                // Unlike the other color setters, this one always writes ForeColor, choosing the
                // normal fore color while the button is enabled.
                ForeColor = isEnabled ? _normalForeColor : value;
            }
        }

        [Category("Colors")]
        public Color NormalBackColor
        {
            get => _normalBackColor;
            set
            {
                _normalBackColor = value;
                if (isEnabled)
                    BackColor = value;
            }
        }

        [Category("Colors")]
        public Color NormalForeColor
        {
            get => _normalForeColor;
            set
            {
                _normalForeColor = value;
                if (isEnabled)
                    ForeColor = value;
            }
        }

        #endregion

        #region "functions"

        /// <summary>
        /// state is true while blink colors are showing. The counter drops once per full cycle,
        /// each time blink colors are painted. Example with _blinkCounter 2: tick 1 paints blink
        /// colors and the counter goes to 1, tick 2 restores normal colors, tick 3 paints blink
        /// colors, the counter reaches 0 and Blinking is set false. A counter of 0 never ends
        /// blinking here.
        /// </summary>
        private void blinkTimer_Tick(object sender, EventArgs e)
        {
            BackColor = state ? _normalBackColor : BlinkBackColor;
            ForeColor = state ? _normalForeColor : BlinkForeColor;
            state = state != true;
            if (_blinkCounter > 0 && state == true)
            {
                _blinkCounter--;
                if (_blinkCounter == 0)
                {
                    Blinking = false;
                }
            }
        }

        /// <summary>
        /// Click handlers are suppressed while disabled; a null or empty DisabledMessage makes the
        /// click silent.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (isEnabled) base.OnClick(e);
            else if (string.IsNullOrEmpty(DisabledMessage) == false)
            {
                MessageBox.Show(DisabledMessage);
            }
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            if (isEnabled) base.OnDoubleClick(e);
        }

        public void ResetBlinkBackColor() { BlinkBackColor = Consts.BUTTON_BACK_BLINK_COLOR; }

        public void ResetBlinkForeColor() { BlinkForeColor = Consts.BUTTON_FORE_BLINK_COLOR; }

        /// <summary>
        /// These reset only the backing field, so the visible color is not repainted until a later
        /// Enabled change or blink tick paints it.
        /// </summary>
        public void ResetDisabledBackColor() { _disabledBackColor = Consts.BUTTON_BACK_COLOR_WHEN_DISABLED; }

        public void ResetDisabledForeColor() { _disabledForeColor = Consts.BUTTON_FORE_COLOR_WHEN_DISABLED; }

        public void ResetNormalBackColor() 
                                          { _normalBackColor = Consts.BUTTON_BACK_COLOR; }

        public void ResetNormalForeColor() { _normalForeColor = Consts.BUTTON_FORE_COLOR; }

        /// <summary>
        /// The designer writes a color into generated code only when it differs from its Consts
        /// default, which pairs with the matching Reset method.
        /// </summary>
        public bool ShouldSerializeBlinkBackColor() => !Equals(BlinkBackColor, Consts.BUTTON_BACK_BLINK_COLOR);

        public bool ShouldSerializeBlinkForeColor() => !Equals(BlinkForeColor, Consts.BUTTON_FORE_BLINK_COLOR);

        public bool ShouldSerializeDisabledBackColor() => !Equals(_disabledBackColor, Consts.BUTTON_BACK_COLOR_WHEN_DISABLED);

        public bool ShouldSerializeDisabledForeColor() => !Equals(_disabledForeColor, Consts.BUTTON_FORE_COLOR_WHEN_DISABLED);

        public bool ShouldSerializeNormalBackColor() => !Equals(_normalBackColor, Consts.BUTTON_BACK_COLOR);

        // NormalForeColor
        public bool ShouldSerializeNormalForeColor() => !Equals(_normalForeColor, Consts.BUTTON_FORE_COLOR);
        #endregion
        #region "Global Variables"
        private bool isEnabled;
        /// <summary>
        /// Blink phase toggled by blinkTimer_Tick: true after blink colors were painted, false
        /// after normal ones.
        /// </summary>
        private bool state;
        private Color _disabledBackColor, _disabledForeColor;
        private Color _normalBackColor, _normalForeColor;
        /// <summary>
        /// Remaining blink cycles, decremented only while positive.
        /// </summary>
        private int _blinkCounter;
        private Timer blinkTimer;

        #endregion
    }
}
