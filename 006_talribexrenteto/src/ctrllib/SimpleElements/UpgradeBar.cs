/*
 * Shows a title with a primary and an optional secondary progress bar, plus an optional
 * remaining-time label. Primary_Value updates feed an ETA_calculator, which ShowRemaining creates
 * on first use and Primary_MaximumValue rebuilds on change; the label refreshes only while
 * remaining time is shown.
 */
using talribex.T_FTools;
using System;
using System.Windows.Forms;

namespace talribex.renteto.controls.SimpleElements
{
	public partial class UpgradeBar : UserControl
	{
		public UpgradeBar() {
			InitializeComponent();

			pb_primary.Value = 0;
			pb_secondary.Value = 0;
		}

		private int _maximumValue_primary = 0;
		private int _maximumValue_secondary = 0;
		private Boolean _showBorder = false;
		private Boolean _showRemaining = false;

		/// <summary>
		/// Null until ShowRemaining(true) first runs, so each other use checks for null.
		/// </summary>
		private ETA_calculator etaCalculator;

		private void UpdateEta() {
			if (_showRemaining) {
				// Relies on the explicit TimeSpan conversion of ETA_calculator; the label shows
				// hours and minutes, then the seconds part.
				var eta = (TimeSpan)etaCalculator;
				lbl_remaining.Text =
					eta.ToString(@"hh\:mm")
					+ " over " +
					eta.ToString(@"ss")
					+ " s";

			}
		}

		public void ShowRemaining(Boolean value) {
			if (value) {
				if (etaCalculator == null) {
					// Sized to the current primary maximum; a later maximum change replaces this
					// instance.
					etaCalculator = new ETA_calculator(_maximumValue_primary);
				}
				etaCalculator.CurrVal = this.Primary_Value;
				etaCalculator.Start();
			} else {
				// Hiding keeps the calculator, so showing again reuses it.
				lbl_remaining.Text = "";
			}
			lbl_remText.Visible = value;
			_showRemaining = value;
			this.UpdateEta();
		}

		public void Reset() {
			this.pb_primary.Value = 0;
			this.pb_secondary.Value = 0;
			if (etaCalculator == null) {
				return;
			}

			etaCalculator.Reset();
		}

		public void SetText(String text) {
			lbl_title.Text = text;
		}

		public int Primary_Value {
			get {
				return pb_primary.Value;
			}
			set {
				this.pb_primary.Value = value;
				// A zero value is not passed on, so the calculator keeps its last count.
				if (this.Primary_Value != 0) {
					if (etaCalculator != null) {
						etaCalculator.CurrVal = value;
					}
				}
				this.UpdateEta();
			}
		}

		public Boolean ShowBorder {
			get {
				return _showBorder;
			}
			set {
				this.BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None;
				_showBorder = value;
			}
		}

		public int Secondary_Value {
			get {
				return pb_secondary.Value;
			}
			set {
				this.pb_secondary.Value = value;
			}
		}

		public int Primary_MaximumValue {
			get {
				return _maximumValue_primary;
			}
			set {
				// For example, going from 100 to 200 discards the old calculator and starts a new
				// one at the current bar value.
				if (_maximumValue_primary != value) {
					if (etaCalculator!=null) {
						etaCalculator.Reset();
						etaCalculator = new ETA_calculator(value);
						etaCalculator.CurrVal = this.Primary_Value;
						etaCalculator.Start();
					}
				}
				_maximumValue_primary = value;
				pb_primary.Maximum = value;
			}
		}

		public int Secondary_MaximumValue {
			get {
				return _maximumValue_secondary;
			}
			set {
				_maximumValue_secondary = value;
				pb_secondary.Maximum = value;
			}
		}

		private Boolean _showSecondary;

		public Boolean ShowSecondary {
			get {
				return _showSecondary;
			}
			set {
				this.pb_secondary.Visible = value;
				_showSecondary = value;
			}
		}
	}
}
