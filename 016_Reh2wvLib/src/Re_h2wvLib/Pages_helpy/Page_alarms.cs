/*
 * Configures the alarm settings page of a device-configuration form and checks its code fields.
 * SetExtraControls adapts the shared table layout to one device model. It sets the speaking-unit
 * timeout label and choices from resources, picks an auxiliary mode through SetValues, and removes
 * or moves the controls that model does not use; models it does not list cause it to throw. The
 * two check helpers inspect enabled code text boxes, and each problem they find raises
 * SetMessageLanguageAsInvalidEvent and appends a localized message to the caller's StringBuilder.
 * RemoveBatteryControls zeroes two battery rows and takes the three battery controls out of the
 * table.
 */
namespace talribex.renteto.devlib.helpy2w.Pages
{

using talribex.renteto.controls;
using talribex.renteto.general;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

public partial class Page_alarms : Page__model
{
    /// <summary>
    /// Forbidden code values. The first is matched ignoring case under the current culture, while
    /// the second must match exactly (ordinal), so "not_admitted_value_2" passes the check.
    /// </summary>
    private const string NotAdmittedValue1 = "NOT_ADMITTED_VALUE_1";
    private const string NotAdmittedValue2 = "NOT_ADMITTED_VALUE_2";

    private IContainer components;
    protected internal TableLayoutPanel tableLayoutPanel1;
    private Control_singleSwitch cb_filterType;
    private Control_numeric control_numeric5;
    private Control_numeric control_numeric4;
    private Control_comboWithSwitch control_comboWithSwitch3;
    private SpecialControl_textboxFilled control_code4;
    private SpecialControl_textboxFilled control_code3;
    private Control_singleSwitch control_lowBatteryAlarm;
    public Control_comboWithSwitch combo_auxiliaryMode;
    private Control_numeric control_missingPowerSupply;
    private Control_comboWithSwitch control_comboWithSwitch10;
    private SpecialControl_textboxFilled control_code2;
    private SpecialControl_textboxFilled control_code1;
    private Control_singleSwitch control_changeBattery;
    private Control_singleSwitch control_singleSwitch4;
    private Control_numeric control_numeric1;
    private Control_comboWithSwitch control_comboWithSwitch9;
    private Control_numeric control_numeric10;
    private Control_moreCombos combo_alarmButton;
    private Control_comboWithSwitch control_noGSMfield;
    private Control_singleSwitch control_singleSwitch1;
    private Control_numeric control_numeric6;
    private Control_singleSwitch cb_speakerConnectionFailure;
    private Control_numeric control_SimExpiryAlarm;
    private Control_numeric control_numeric3;
    private Control_comboWithSwitch control_comboWithSwitch1;
    private Control_comboWithSwitch control_comboWithSwitch2;
    private Control_numeric control_waitTechAlarm;
    private Control_numeric control_numeric7;
    private Control_comboWithSwitch control_comboWithSwitch4;
    private Control_moreCombos control_moreCombos1;
    private Control_numeric control_numeric8;
    private Control_singleSwitch cb_pushbuttonAudioFeedback;
    private Control_comboWithSwitch control_speakingUnitTimoeut;
    private Control_numeric control_numeric2;
    private Control_moreCombos control_auxAlarmMessage;
    private Control_comboWithSwitch control_auxAlarmMessage_simplified;
    private Control_comboWithSwitch combo_alarmButton_2;

    public Page_alarms() => InitializeComponent();

    /// <summary>
    /// Raised by each check helper just before it appends its message, so it fires once per failed
    /// check.
    /// </summary>
    public event EventHandler SetMessageLanguageAsInvalidEvent;

    public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
    {
        // Only FE3 keeps the second alarm-button combo; every other model, FEa included, drops it
        // before the model-specific pruning below.
        if (deviceModel != Enum_Devices.FE3)
            tableLayoutPanel1.RemoveControl(combo_alarmButton_2);

        control_speakingUnitTimoeut.labelText = Properties.Resources.SpeakingUnitTimeout_label;
        // The resource holds the choices separated by semicolons, e.g. "A;B;C" yields three
        // entries in that order.
        control_speakingUnitTimoeut.externalTextArray = Properties.Resources.SpeakingUnitTimeout_values.Split(new[] { ';' });

        switch (deviceModel)
        {
            // Helpy-family, ET3 and ETa models use the normal auxiliary mode and drop the
            // SIM-expiry field, control_numeric8 and the full auxiliary alarm message, keeping
            // only its simplified variant.
            case Enum_Devices.Helpy: case Enum_Devices.HELPY_2W: case Enum_Devices.HELP_Y2W: case Enum_Devices.H2WVQ:
            case Enum_Devices.ET3:
            case Enum_Devices.ETa: 
                SetValues(Page_alarms.AuxiliaryMode.Normal);
                tableLayoutPanel1.RemoveControl(this.control_SimExpiryAlarm);
                tableLayoutPanel1.RemoveControl(this.control_numeric8);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage);
                break;
            // Same removals as the normal case, plus the simplified auxiliary message, so neither
            // message variant is shown.
            case Enum_Devices.ETe:
            case Enum_Devices.ETa3:
                SetValues(Page_alarms.AuxiliaryMode.NormalWithSimplifiedFSI);
                tableLayoutPanel1.RemoveControl(this.control_SimExpiryAlarm);
                tableLayoutPanel1.RemoveControl(this.control_numeric8);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage_simplified);
                break;
            // Radioset models keep the SIM-expiry field and the simplified auxiliary message,
            // dropping only control_numeric8 and the full message list.
            case Enum_Devices.H2W_2G: case Enum_Devices.H2W_4G: case Enum_Devices.HELPY2W_4G:
            case Enum_Devices.ET3_Monitoring:
                SetValues(Page_alarms.AuxiliaryMode.Radioset);
                tableLayoutPanel1.RemoveControl(this.control_numeric8);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage);
                break;
            // The inverse of the radioset case: the full auxiliary message list stays and the
            // simplified one goes.
            case Enum_Devices.ET3_Users:
                SetValues(Page_alarms.AuxiliaryMode.RadiosetWithSimplifiedFSI);
                tableLayoutPanel1.RemoveControl(this.control_numeric8);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage_simplified);
                break;
            // Gue models lose both alarm-button related controls (combo_alarmButton,
            // control_comboWithSwitch9, control_numeric2) besides control_numeric8 and both
            // auxiliary message variants.
            case Enum_Devices.Gue:
            case Enum_Devices.Gue3:
                SetValues(Page_alarms.AuxiliaryMode.GUE);
                tableLayoutPanel1.RemoveControl(combo_alarmButton);
                tableLayoutPanel1.RemoveControl(control_comboWithSwitch9);
                tableLayoutPanel1.RemoveControl(control_numeric2);
                tableLayoutPanel1.RemoveControl(this.control_numeric8);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage_simplified);
                break;
            // FCS models call no SetValues and remove the auxiliary-mode combo itself, so no
            // auxiliary mode is set here for them; they keep the SIM-expiry field and
            // control_numeric8.
            case Enum_Devices.FCS:
            case Enum_Devices.FCS3:
                tableLayoutPanel1.RemoveControl(combo_auxiliaryMode);
                tableLayoutPanel1.RemoveControl(combo_alarmButton);
                tableLayoutPanel1.RemoveControl(this.cb_filterType);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage_simplified);
                break;
            case Enum_Devices.FE3:
            case Enum_Devices.FEa:
                SetValues(Page_alarms.AuxiliaryMode.FE);
                // The speaker-failure switch's cell is read before that switch is removed and is
                // then given to the auxiliary-mode combo, so the combo takes over its slot;
                // swapping the steps would ask for the position of a control no longer in the
                // table.
                var q = tableLayoutPanel1.GetCellPosition(this.cb_speakerConnectionFailure);
                tableLayoutPanel1.RemoveControl(this.cb_speakerConnectionFailure);

                this.tableLayoutPanel1.SetCellPosition(this.combo_auxiliaryMode, q);
                tableLayoutPanel1.RemoveControl(combo_alarmButton);
                tableLayoutPanel1.RemoveControl(cb_filterType);

                tableLayoutPanel1.RemoveControl(this.control_SimExpiryAlarm);
                tableLayoutPanel1.RemoveControl(cb_pushbuttonAudioFeedback);

                if (deviceModel == Enum_Devices.FEa)
                {
                    // per FEa no low battery, change battery, nor missing power supply alarm
                    tableLayoutPanel1.ReplaceControl(this.control_SimExpiryAlarm, this.control_lowBatteryAlarm);
                    tableLayoutPanel1.RemoveControl(this.control_changeBattery);
                    tableLayoutPanel1.RemoveControl(this.control_missingPowerSupply);
                    tableLayoutPanel1.RemoveControl(control_numeric8);

                }
                // Both FE models finish by dropping both auxiliary message variants, after the
                // FEa-only removals above.
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage);
                tableLayoutPanel1.RemoveControl(this.control_auxAlarmMessage_simplified);
                break;
            default:
                // A model with no case here, such as a newly added enum value, stops with an
                // exception rather than showing an unpruned page.
                throw new ArgumentOutOfRangeException(nameof(deviceModel), deviceModel, null);
        }
    }


    /// <summary>
    /// in this page we can potentially hide things on previous versions, here we have access to the device version
    /// </summary>
    public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
    {
    }


    /// <summary>
    /// Flags an enabled code field holding a forbidden value; disabled fields are never checked.
    /// Example: Value "Not_Admitted_Value_1" on an enabled field raises the event and appends
    /// Error_NotAdmittedValue formatted with the value first and the field title second.
    /// </summary>
    private void CheckSpecialControl_NotAdmittedValue(SpecialControl_textboxFilled ctrl1, ref StringBuilder errors)
    {
        if (!ctrl1.Enabled || (!string.Equals(ctrl1.Value, NotAdmittedValue1, StringComparison.CurrentCultureIgnoreCase)
            && ctrl1.Value != NotAdmittedValue2)) 
            return;
        SetMessageLanguageAsInvalidEvent?.Invoke(this, EventArgs.Empty);
        // The format string starts with a newline and AppendLine adds another, so consecutive
        // messages end up separated by a blank line.
        errors.AppendLine(string.Format(Environment.NewLine + Properties.Resources.Error_NotAdmittedValue, ctrl1.Value, ctrl1.Title));
    }


    /// <summary>
    /// Flags two enabled code fields holding the same text, compared ordinally and
    /// case-sensitively: "1234" and "1234" produce Error_SameValue with both titles, "abc" and
    /// "ABC" pass, and two empty fields also count as equal. If either field is disabled the pair
    /// is skipped.
    /// </summary>
    private void CheckSpecialControl_textboxFilledComparison(SpecialControl_textboxFilled ctrl1, SpecialControl_textboxFilled ctrl2, ref StringBuilder errors)
    {
        if (!ctrl1.Enabled || !ctrl2.Enabled || ctrl1.Value != ctrl2.Value) 
            return;
        SetMessageLanguageAsInvalidEvent?.Invoke(this, EventArgs.Empty);
        errors.AppendLine(string.Format(Environment.NewLine + Properties.Resources.Error_SameValue, ctrl1.Title, ctrl2.Title));
    }

    /// <summary>
    /// Collapses the rows of the change-battery and missing-power-supply controls to zero height,
    /// then takes all three battery controls out of the table; the low-battery row keeps its
    /// height.
    /// </summary>
    private void RemoveBatteryControls()
    {
        // Rows are looked up while the controls are still in the panel, before the RemoveControl
        // calls below.
        tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(control_changeBattery)].Height = 0f;
        tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(control_missingPowerSupply)].Height = 0f;

        tableLayoutPanel1.RemoveControl(control_lowBatteryAlarm);
        tableLayoutPanel1.RemoveControl(control_changeBattery);
        tableLayoutPanel1.RemoveControl(control_missingPowerSupply);
    }
}


}
