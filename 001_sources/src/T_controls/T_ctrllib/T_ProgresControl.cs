/*
 * A user control with a title, a message line, a progress bar and an optional remaining-time
 * label. Value writes straight to the bar and refreshes, and it forwards the value to an
 * ETA_calculator when one exists and the stored maximum is non-zero. ShowRemaining creates and
 * starts that calculator and hooks its DataChanged to UpdateEta, which writes the estimate into
 * the label.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using talribex.T_FTools;

namespace talribex.T_controls
{
    public sealed partial class T_ProgresControl : UserControl
    {
        private bool _showBorder;
        private bool _showRemaining;
        private ETA_calculator etaCalculator;

        #region Constructor

        public T_ProgresControl(string title)
            : base()
        {

            InitializeComponent();

            // label title 
            lbl_title.Text = title;
            // The title keeps the control's font family and style but uses a fixed size of 10.
            lbl_title.Font = new Font(this.Font.FontFamily, 10, this.Font.Style);
            lbl_title.ForeColor = Consts.DEFAULT_COLOR;

            // progress bar
            prog_bar.Value = 0;

        }

        #endregion

        #region Properties 

        public bool ShowBorder
        {

            get { return _showBorder; }

            set
            {
                this.BorderStyle = (value) ? BorderStyle.FixedSingle : BorderStyle.None;
                _showBorder = value;
            }

        }

        /// <summary>
        /// Returned by MaximumValue and tested by the Value setter; the bar's own limit of 100 is
        /// set separately in InitializeComponent.
        /// </summary>
        private int _maximumValue_primary; 
        /// <summary>
        /// The maximum bar value
        /// </summary>
        public int MaximumValue
        {
            get { return _maximumValue_primary; }

        }

        public int Value
        {
            get { return prog_bar.Value; }

            set
            {
                prog_bar.Value = value;

                if (_maximumValue_primary != 0)
                {
                    // update timer
                    if (etaCalculator != null)
                        etaCalculator.CurrVal = value;
                }

                Refresh();

            }
        }

        #endregion

        #region methods 

        private void UpdateEta()
        {
            if (_showRemaining == false) return;
            // The explicit cast relies on a TimeSpan conversion on ETA_calculator. Example: 1 day
            // 2 h 3 min 4 s formats as "01d 02h 03m 04s Remaining".
            TimeSpan t = (TimeSpan)etaCalculator;
            lbl_remaining.Visible = true;
            lbl_remaining.Text = t.ToString("dd\\d\\ hh\\h") + " " +
                t.ToString("mm\\m\\ ss\\s") + " Remaining";

        }

        /// <summary>
        /// Zeroes the bar, and resets the calculator only if ShowRemaining(true) created one; the
        /// label's visibility is left as it is.
        /// </summary>
        public void Reset()
        {
            prog_bar.Value = 0;
            if (etaCalculator != null) etaCalculator.Reset();
        }

        public void SetMessage(String msg)
        {
            lbl_msg.Text = msg;
        }

        /// <summary>
        /// Passing false only hides the label and makes UpdateEta return early; the calculator is
        /// neither stopped nor unsubscribed.
        /// </summary>
        public void ShowRemaining(bool value)
        {
            if (value) { 
                if(etaCalculator == null) etaCalculator = new talribex.T_FTools.ETA_calculator(0);
                etaCalculator.DataChanged += UpdateEta;
                etaCalculator.Start();
                lbl_remaining.Visible = true;
            }
            else
            {
                lbl_remaining.Visible = false;
            }

            _showRemaining = value;
            Refresh();
        }

        #endregion
    }
}
