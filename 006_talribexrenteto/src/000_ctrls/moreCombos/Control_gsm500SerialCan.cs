/*
 * A settings control that switches between serial and CAN configuration on top of the shared
 * four-combo base. Setting UsedAsCan chooses the speed list, the option values and which combos
 * are visible, and UseAsCan does the same and then sets which combos are enabled.
 * GetExplicitString turns the visible choices into rows of text, and switching the first combo
 * updates the stream only while no mode is chosen.
 */
using System;
using System.Windows.Forms;

namespace talribex.renteto.controls.gsm500
{
    /// <summary>
    /// control for serial and can for gsm500
    /// </summary>
    public partial class Control_gsm500SerialCan : Control_moreCombos
    {
        private bool? _usedAsCan = null;


        /// <summary>
        /// Both lists are option strings separated by underscores, handed to ControlTypeToolbox
        /// when the mode is chosen.
        /// </summary>
        private readonly string CAN_SPEEDS = "_100k_200k_500k_800k_1M";
        private readonly string SERIAL_SPEEDS = "__19200_38400_115200_230400_912600";


        public Control_gsm500SerialCan()
        {
            InitializeComponent();
            this.SetLblCombo("Baudrate", "Mode", "Pickering", " ");
            this.LblSaveVisibility(false);
            this.SetLblRef("", "");
            this.SetLblWarning("");
            this.SetLblInformation("");
            this.Set3DkX4Combo("_300_250_200_150", "_OFF_ON_NoTM", "_BIC_5V_MIC", "_CAN_GSM");
            this.LblSaveVisibility(false);

            // The first combo's on/off switch raises this event; the handler below acts on it only
            // while the mode is still null.
            this.combo_component_1.OnOffChangedEvent += ControlSerialCanOnOffChangedEvent;
        }


        /// <summary>
        /// Null hides every combo and label. False shows only the first combo with serial speeds.
        /// True shows all four combos with CAN speeds and sets the CAN option values on combos 2 to
        /// 4.
        /// </summary>
        public bool? UsedAsCan
        {
            get { return _usedAsCan; }
            set
            {
                _usedAsCan = value;
                if (value != null)
                {
                    if (value.Value)
                    {
                        this.ControlTypeToolbox(CAN_SPEEDS);
                        this.combo_component_2.OptionsOnVal = (byte)Options.canSetPickering;
                        this.combo_component_3.OptionsOnVal = (byte)Options.canStub;
                        this.combo_component_4.OptionsOnVal = (byte)Options.canBus;
                    }
                    else
                        this.ControlTypeToolbox(SERIAL_SPEEDS);
                }

                // sets visibility of components accordingly    
                this.combo_component_1.Visible =
                this.lbl_combo_1.Visible = value != null;

                // Combos 2 to 4 and their labels need a true value, so serial mode and null both
                // hide them.
                this.lbl_combo_2.Visible =
                this.lbl_combo_3.Visible =
                this.lbl_combo_4.Visible =
                this.combo_component_2.Visible =
                    this.combo_component_3.Visible =
                    this.combo_component_4.Visible = value == true;
            }
        }


        private void ControlSerialCanOnOffChangedEvent(object sender, T_controls.T_OnOffSwitch.OnOffChangedEventArgs e)
        {
            // When the mode is set, this handler does nothing, and changes raised by the control
            // itself are ignored.
            if (this._usedAsCan == null && sender != this) {
                UpdateStream(true, false);
            }
        }

        
        /// <summary>
        /// The empty body means the base implementation is never called, so enabling is left to
        /// UseAsCan.
        /// </summary>
        protected override void  OnEnabledChanged(EventArgs e)
        {
        }
        

        /// <summary>
        /// when want to get the text for the control
        /// </summary>
        public override string[] GetExplicitString()
        {
            // Serial gives three entries: an empty string, the Tag, and the first label and combo
            // text. CAN and null both give six, one more for each of combos 2 to 4.
            if (this._usedAsCan == false) {
                return new string[]{
            string.Empty,
                    base.Tag.ToString(),
                    base.combo_component_stringa + this.lbl_combo_1.Text + "," + base.combo_component_1.Text
                };
            }
            else {
                return new string[]{string.Empty, 
                    base.Tag.ToString(),
                    base.combo_component_stringa + this.lbl_combo_1.Text + "," + base.combo_component_1.Text,
                    base.combo_component_stringa + this.lbl_combo_2.Text + "," + base.combo_component_2.Text,
                    base.combo_component_stringa + this.lbl_combo_3.Text + "," + base.combo_component_3.Text,
                    base.combo_component_stringa + this.lbl_combo_4.Text + "," + base.combo_component_4.Text
                };
            }
        }

        /// <summary>
        /// serial and can can differ in some way
        /// so sometimes the struct creates two row in the data 
        /// first serial and second can, just in this way possibile
        /// to differenciate those option to
        /// </summary>
        public void UseAsCan(bool? canMode)
        {
            // The setter picks speeds and visibility first, and only then are the combos enabled
            // below.
            UsedAsCan = canMode;
            if (canMode != null)
            {
                combo_component_1.Enabled = true;
                // Combos 2 to 4 can be used only when PictInfo is true, while the first combo is
                // always enabled once a mode is given.
                combo_component_2.Enabled =
                combo_component_3.Enabled =
                combo_component_4.Enabled = PictInfo == true;
            }
            else
            {
                combo_component_1.Enabled =
                combo_component_2.Enabled =
                combo_component_3.Enabled =
                combo_component_4.Enabled = false;
            }
        }
    }
}
