/*
 * A settings page for a Windows Forms tool that fills one shared table with input editors chosen
 * by device model. The constructor builds all editors once through InitializeComponent, with text
 * and layout taken from the form's resources. SetExtraControls then adds rows to
 * tableLayoutPanel5. For the 6W and 10W models it also calls switchMemories on many editors, using
 * the value the table currently holds for each one. Other models only get the four minute/hour
 * timer rows, and any model not listed throws.
 */
using talribex.renteto.controls;
using talribex.renteto.devlib;
using talribex.renteto.general;

using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    public partial class Page_advanced_xg_inputs : Page__model
    {
        /// <summary>
        /// Container checked by Dispose; InitializeComponent never assigns it, so it stays null
        /// unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private controls.SimpleElements.TitleLabel label2;
        /// <summary>
        /// The single table that every row is added to; it is the page's only direct child control.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel5;
        private controls.Control_comboWithSwitch control_comboWithSwitch1;
        private controls.Control_comboWithSwitch control_comboWithSwitch2;
        private controls.Control_comboWithSwitch control_comboWithSwitch3;
        private controls.Control_comboWithSwitch control_comboWithSwitch4;
        private controls.SimpleElements.TitleLabel titleLabel1;
        private controls.Helpy_2W.Control_inputTime control_inputTime1;
        private controls.Helpy_2W.Control_inputTime control_inputTime2;
        private controls.Helpy_2W.Control_inputTime control_inputTime3;
        private controls.Helpy_2W.Control_inputTime control_inputTime4;
        private controls.SimpleElements.TitleLabel titleLabel2;
        /// <summary>
        /// Numeric editor limited to the UShort numeric type; it is added only for the 6W and 10W
        /// models.
        /// </summary>
        private controls.Control_numeric control_rideCounter_actual;
        private controls.SimpleElements.TitleLabel titleLabel3;
        private controls.Control_numeric control_numeric3;
        private controls.Control_numeric control_numeric2;
        private controls.Control_numeric control_numeric1;
        private controls.Control_numeric control_numeric4;
        private controls.Control_numeric control_numeric5;
        private controls.Control_numeric control_numeric6;
        private controls.Control_numeric control_numeric7;
        private controls.Control_comboWithSwitch control_comboWithSwitch5;
        private controls.Control_comboWithSwitch control_comboWithSwitch6;
        private controls.Control_comboWithSwitch control_comboWithSwitch7;
        private controls.Control_comboWithSwitch control_comboWithSwitch8;
        private controls.Helpy_2W.Control_timerMode control_timerMode1;
        private controls.Helpy_2W.Control_timerMode control_timerMode2;
        private controls.Helpy_2W.Control_timerMode control_timerMode3;
        private controls.Helpy_2W.Control_timerMode control_timerMode4;
        private controls.SimpleElements.TitleLabel titleLabel4;
        /// <summary>
        /// These four combo-plus-number editors are added for every model that SetExtraControls
        /// accepts, though the row layout differs per model group.
        /// </summary>
        private controls.Control_comboAndNumeric control_timerMinuteHour1;
        private controls.Control_comboAndNumeric control_timerMinuteHour2;
        private controls.Control_comboAndNumeric control_timerMinuteHour3;
        private controls.Control_comboAndNumeric control_timerMinuteHour4;
        private controls.Control_comboAndNumeric control_comboAndNumeric1;

        public Page_advanced_xg_inputs() : base()
        {
            // Must run before SetExtraControls, which assumes every editor field is already
            // created and configured.
            InitializeComponent();
        }

        /// <summary>
        /// Adds rows in call order, so each model's sequence of addRow calls sets the order of rows
        /// on screen. Nothing is removed, so each call adds more rows.
        /// </summary>
        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
        {
            switch (deviceModel)
            {
                // The six models in this group add only the four timer rows, one per row.
                case Enum_Devices._2W:
                case Enum_Devices._3W:
                case Enum_Devices._4W:
                case Enum_Devices._5W:
                case Enum_Devices._7W:
                case Enum_Devices._8W:
                    tableLayoutPanel5.addRow(control_timerMinuteHour1);
                    tableLayoutPanel5.addRow(control_timerMinuteHour2);
                    tableLayoutPanel5.addRow(control_timerMinuteHour3);
                    tableLayoutPanel5.addRow(control_timerMinuteHour4);
                    break;

                // This group adds the same four timer rows as the group above.
                case Enum_Devices._9W:
                case Enum_Devices._9W_XG:
                case Enum_Devices.HELPY2W_4G:
                case Enum_Devices.H2WVQ:
                    tableLayoutPanel5.addRow(control_timerMinuteHour1);
                    tableLayoutPanel5.addRow(control_timerMinuteHour2);
                    tableLayoutPanel5.addRow(control_timerMinuteHour3);
                    tableLayoutPanel5.addRow(control_timerMinuteHour4);
                    break;

                // The 6W and 10W models share the full layout; the checks at the end of this case
                // add the rows that differ between them.
                case Enum_Devices._6W:
                case Enum_Devices._10W:
                    // Both selector editors go into a single addRow call, unlike the one-control
                    // calls elsewhere.
                    tableLayoutPanel5.addRow(control_comboWithSwitch1, control_comboWithSwitch2);
                    // Each switchMemories call passes the value the table now holds for that
                    // editor and a pair of memory types. This case uses three pairs: Fram with
                    // Eeprom_if_eeprom_else_sram, Eeprom with Sram, and Sram with Fram.
                    control_comboWithSwitch1.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_comboWithSwitch1),
                        MasterDevice.MemoryType.Fram,
                        MasterDevice.MemoryType.Eeprom_if_eeprom_else_sram
                        );

                    control_comboWithSwitch2.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_comboWithSwitch2),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );
                    // This editor is switched before its own row is added, so getEditorValue reads
                    // it while it is not yet a row of the table.
                    control_comboWithSwitch3.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_comboWithSwitch3),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );

                    tableLayoutPanel5.addRow(control_comboWithSwitch3);
                    tableLayoutPanel5.addRow(control_comboWithSwitch4);
                    tableLayoutPanel5.addRow(control_rideCounter_actual);

                    // The first three time editors are switched here, but only control_inputTime4
                    // is added as a row.
                    control_inputTime1.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_inputTime1),
                        MasterDevice.MemoryType.Fram,
                        MasterDevice.MemoryType.Eeprom_if_eeprom_else_sram
                        );

                    control_inputTime2.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_inputTime2),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );
                    control_inputTime3.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_inputTime3),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );

                    // These rows come after the ride-counter row in this fixed order.
                    tableLayoutPanel5.addRow(control_numeric4);
                    tableLayoutPanel5.addRow(control_inputTime4);
                    tableLayoutPanel5.addRow(control_numeric3);
                    tableLayoutPanel5.addRow(control_numeric7);
                    control_numeric1.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric1),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );

                    control_numeric5.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric5),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );

                    control_numeric2.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric2),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );
                    control_numeric6.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric6),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );

                    // Only the eighth selector becomes a row here; selectors five to seven are
                    // switched next and are shown only by the model checks at the end of this
                    // case.
                    tableLayoutPanel5.addRow(control_comboWithSwitch8);
                    control_comboWithSwitch5.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_comboWithSwitch5),
                        MasterDevice.MemoryType.Fram,
                        MasterDevice.MemoryType.Eeprom_if_eeprom_else_sram
                        );
                    control_comboWithSwitch6.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_comboWithSwitch6),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );
                    control_comboWithSwitch7.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_comboWithSwitch7),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );
                    // Numeric editors 1, 2, 5 and 6 are switched a second time with the same
                    // memory pairs, reading the table's value again.
                    control_numeric1.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric1),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );
                    control_numeric2.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric2),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );
                    control_numeric5.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric5),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );
                    control_numeric6.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_numeric6),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );

                    // Only the first timer-mode editor is added here; the second is added later
                    // and then moved up.
                    tableLayoutPanel5.addRow(control_timerMode1);

                    control_timerMode2.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_timerMode2),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );

                    control_timerMode3.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_timerMode3),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );

                    // Timer editors 1 and 2 share one addRow call; editor 3 gets its own row.
                    tableLayoutPanel5.addRow(control_timerMinuteHour1, control_timerMinuteHour2);
                    tableLayoutPanel5.addRow(control_timerMinuteHour3);
                    control_timerMinuteHour2.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_timerMinuteHour2),
                        MasterDevice.MemoryType.Eeprom,
                        MasterDevice.MemoryType.Sram
                        );
                    control_timerMinuteHour3.switchMemories(
                        tableLayoutPanel5.getEditorValue(control_timerMinuteHour3),
                        MasterDevice.MemoryType.Sram,
                        MasterDevice.MemoryType.Fram
                        );
                    // The fourth timer row is added after editors 2 and 3 are switched.
                    tableLayoutPanel5.addRow(control_timerMinuteHour4);

                    tableLayoutPanel5.addRow(control_timerMode2);
                    // Moves the timer-mode row three rows above the row addRow gave it. For
                    // example, if it was placed in row 20 it ends in row 17, among the timer rows
                    // added above.
                    tableLayoutPanel5.SetRow(control_timerMode2, tableLayoutPanel5.GetRow(control_timerMode2) - 3);
                    tableLayoutPanel5.addRow(control_timerMode4);

                    // The 6W model gets one extra selector row and no section title.
                    if (deviceModel == Enum_Devices._6W)
                        tableLayoutPanel5.addRow(control_comboWithSwitch5);

                    // The 10W model adds titleLabel2 as a header and then three selector rows
                    // beneath it.
                    if (deviceModel == Enum_Devices._10W)
                    {
                        tableLayoutPanel5.addRow(titleLabel2);
                        tableLayoutPanel5.addRow(control_comboWithSwitch5);
                        tableLayoutPanel5.addRow(control_comboWithSwitch6);
                        tableLayoutPanel5.addRow(control_comboWithSwitch7);
                    }

                    break;
                // Any model not listed adds no rows and throws, with the bad model given as the
                // exception's actual value.
                default: throw new ArgumentOutOfRangeException(nameof(deviceModel), deviceModel, null);
            }
        }

        /// <summary>
        /// Empty override, so a detected version changes nothing on this page, and the base
        /// implementation is not called.
        /// </summary>
        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check lets Dispose run when no component container was created.
                if (components != null) components.Dispose();
            }
            // Always called last, so the base page disposes its own resources whether or not
            // disposing is true.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every editor and loads its text, size and lists from the resource manager for
        /// this type. BeginInit/EndInit wrap the eight selectors, and SuspendLayout wraps the
        /// setup, so layout runs only once at the end. Each DecimalMaximum array holds the decimal
        /// constructor's low, middle, high and flags words: 99 + 66 × 2^32 = 283467841635, with
        /// scale 0 and a positive sign. Only tableLayoutPanel5 is added to the page here;
        /// SetExtraControls places the editors into it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page_advanced_xg_inputs));
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_comboWithSwitch1 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch2 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch3 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch4 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_inputTime1 = new talribex.renteto.controls.Helpy_2W.Control_inputTime();
            this.control_inputTime2 = new talribex.renteto.controls.Helpy_2W.Control_inputTime();
            this.control_inputTime3 = new talribex.renteto.controls.Helpy_2W.Control_inputTime();
            this.control_inputTime4 = new talribex.renteto.controls.Helpy_2W.Control_inputTime();
            this.titleLabel3 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_numeric3 = new talribex.renteto.controls.Control_numeric();
            this.titleLabel2 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_numeric2 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric1 = new talribex.renteto.controls.Control_numeric();
            this.control_rideCounter_actual = new talribex.renteto.controls.Control_numeric();
            this.control_numeric4 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric5 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric6 = new talribex.renteto.controls.Control_numeric();
            this.control_numeric7 = new talribex.renteto.controls.Control_numeric();
            this.control_comboWithSwitch5 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch6 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch7 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_comboWithSwitch8 = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_timerMode1 = new talribex.renteto.controls.Helpy_2W.Control_timerMode();
            this.control_timerMode2 = new talribex.renteto.controls.Helpy_2W.Control_timerMode();
            this.control_timerMode3 = new talribex.renteto.controls.Helpy_2W.Control_timerMode();
            this.control_timerMode4 = new talribex.renteto.controls.Helpy_2W.Control_timerMode();
            this.titleLabel4 = new talribex.renteto.controls.SimpleElements.TitleLabel();
            this.control_timerMinuteHour2 = new talribex.renteto.controls.Control_comboAndNumeric();
            this.control_timerMinuteHour4 = new talribex.renteto.controls.Control_comboAndNumeric();
            this.control_timerMinuteHour3 = new talribex.renteto.controls.Control_comboAndNumeric();
            this.control_timerMinuteHour1 = new talribex.renteto.controls.Control_comboAndNumeric();
            this.control_comboAndNumeric1 = new talribex.renteto.controls.Control_comboAndNumeric();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch8)).BeginInit();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.tableLayoutPanel5.SetColumnSpan(this.label2, 4);
            this.label2.Name = "label2";
            this.label2.TextAdditionalInfo = "";
            // 
            // control_comboWithSwitch1
            // 
            resources.ApplyResources(this.control_comboWithSwitch1, "control_comboWithSwitch1");
            this.control_comboWithSwitch1.Name = "control_comboWithSwitch1";
            this.control_comboWithSwitch1.PropertyGrid = null;
            this.control_comboWithSwitch1.ToolStripPanelVisible = true;
            this.control_comboWithSwitch1.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch1.ValueFormList"),
        resources.GetString("control_comboWithSwitch1.ValueFormList1"),
        resources.GetString("control_comboWithSwitch1.ValueFormList2"),
        resources.GetString("control_comboWithSwitch1.ValueFormList3"),
        resources.GetString("control_comboWithSwitch1.ValueFormList4"),
        resources.GetString("control_comboWithSwitch1.ValueFormList5"),
        resources.GetString("control_comboWithSwitch1.ValueFormList6"),
        resources.GetString("control_comboWithSwitch1.ValueFormList7")};
            // 
            // control_comboWithSwitch2
            // 
            resources.ApplyResources(this.control_comboWithSwitch2, "control_comboWithSwitch2");
            this.control_comboWithSwitch2.Name = "control_comboWithSwitch2";
            this.control_comboWithSwitch2.PropertyGrid = null;
            this.control_comboWithSwitch2.ToolStripPanelVisible = true;
            this.control_comboWithSwitch2.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch2.ValueFormList"),
        resources.GetString("control_comboWithSwitch2.ValueFormList1"),
        resources.GetString("control_comboWithSwitch2.ValueFormList2"),
        resources.GetString("control_comboWithSwitch2.ValueFormList3"),
        resources.GetString("control_comboWithSwitch2.ValueFormList4"),
        resources.GetString("control_comboWithSwitch2.ValueFormList5"),
        resources.GetString("control_comboWithSwitch2.ValueFormList6"),
        resources.GetString("control_comboWithSwitch2.ValueFormList7")};
            // 
            // control_comboWithSwitch3
            // 
            resources.ApplyResources(this.control_comboWithSwitch3, "control_comboWithSwitch3");
            this.control_comboWithSwitch3.Name = "control_comboWithSwitch3";
            this.control_comboWithSwitch3.PropertyGrid = null;
            this.control_comboWithSwitch3.ToolStripPanelVisible = true;
            this.control_comboWithSwitch3.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch3.ValueFormList"),
        resources.GetString("control_comboWithSwitch3.ValueFormList1"),
        resources.GetString("control_comboWithSwitch3.ValueFormList2"),
        resources.GetString("control_comboWithSwitch3.ValueFormList3"),
        resources.GetString("control_comboWithSwitch3.ValueFormList4"),
        resources.GetString("control_comboWithSwitch3.ValueFormList5"),
        resources.GetString("control_comboWithSwitch3.ValueFormList6"),
        resources.GetString("control_comboWithSwitch3.ValueFormList7")};
            // 
            // control_comboWithSwitch4
            // 
            resources.ApplyResources(this.control_comboWithSwitch4, "control_comboWithSwitch4");
            this.control_comboWithSwitch4.Name = "control_comboWithSwitch4";
            this.control_comboWithSwitch4.PropertyGrid = null;
            this.control_comboWithSwitch4.ToolStripPanelVisible = true;
            this.control_comboWithSwitch4.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch4.ValueFormList"),
        resources.GetString("control_comboWithSwitch4.ValueFormList1"),
        resources.GetString("control_comboWithSwitch4.ValueFormList2"),
        resources.GetString("control_comboWithSwitch4.ValueFormList3"),
        resources.GetString("control_comboWithSwitch4.ValueFormList4"),
        resources.GetString("control_comboWithSwitch4.ValueFormList5"),
        resources.GetString("control_comboWithSwitch4.ValueFormList6"),
        resources.GetString("control_comboWithSwitch4.ValueFormList7")};
            // 
            // titleLabel1
            // 
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.tableLayoutPanel5.SetColumnSpan(this.titleLabel1, 4);
            this.titleLabel1.Name = "titleLabel1";
            this.titleLabel1.TextAdditionalInfo = "";
            // 
            // control_inputTime1
            // 
            resources.ApplyResources(this.control_inputTime1, "control_inputTime1");
            this.control_inputTime1.Name = "control_inputTime1";
            this.control_inputTime1.NoEditor = null;
            // 
            // control_inputTime2
            // 
            resources.ApplyResources(this.control_inputTime2, "control_inputTime2");
            this.control_inputTime2.Name = "control_inputTime2";
            this.control_inputTime2.NoEditor = null;
            // 
            // control_inputTime3
            // 
            resources.ApplyResources(this.control_inputTime3, "control_inputTime3");
            this.control_inputTime3.Name = "control_inputTime3";
            this.control_inputTime3.NoEditor = null;
            // 
            // control_inputTime4
            // 
            resources.ApplyResources(this.control_inputTime4, "control_inputTime4");
            this.control_inputTime4.Name = "control_inputTime4";
            this.control_inputTime4.NoEditor = null;
            // 
            // titleLabel3
            // 
            resources.ApplyResources(this.titleLabel3, "titleLabel3");
            this.titleLabel3.Name = "titleLabel3";
            this.titleLabel3.TextAdditionalInfo = "";
            // 
            // control_numeric3
            // 
            this.control_numeric3.DecimalPlaces = 2;
            resources.ApplyResources(this.control_numeric3, "control_numeric3");
            this.control_numeric3.DecimalMaximum = new decimal(new int[] {
            99,
            66,
            0,
            0});
            this.control_numeric3.Name = "control_numeric3";
            this.control_numeric3.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric3.PreUpDown")));
            // 
            // titleLabel2
            // 
            resources.ApplyResources(this.titleLabel2, "titleLabel2");
            this.titleLabel2.Name = "titleLabel2";
            this.titleLabel2.TextAdditionalInfo = "";
            // 
            // control_numeric2
            // 
            this.control_numeric2.DecimalPlaces = 2;
            resources.ApplyResources(this.control_numeric2, "control_numeric2");
            this.control_numeric2.DecimalMaximum = new decimal(new int[] {
            99,
            66,
            0,
            0});
            this.control_numeric2.Name = "control_numeric2";
            this.control_numeric2.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric2.PreUpDown")));
            // 
            // control_numeric1
            // 
            this.control_numeric1.DecimalPlaces = 2;
            resources.ApplyResources(this.control_numeric1, "control_numeric1");
            this.control_numeric1.DecimalMaximum = new decimal(new int[] {
            99,
            66,
            0,
            0});
            this.control_numeric1.Name = "control_numeric1";
            this.control_numeric1.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric1.PreUpDown")));
            // 
            // control_rideCounter_actual
            // 
            resources.ApplyResources(this.control_rideCounter_actual, "control_rideCounter_actual");
            this.control_rideCounter_actual.Filter = talribex.renteto.headers.AeHeader.NumericType.UShort;
            this.control_rideCounter_actual.Name = "control_rideCounter_actual";
            this.control_rideCounter_actual.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_rideCounter_actual.PreUpDown")));
            // 
            // control_numeric4
            // 
            this.control_numeric4.DecimalPlaces = 2;
            resources.ApplyResources(this.control_numeric4, "control_numeric4");
            this.control_numeric4.DecimalMaximum = new decimal(new int[] {
            99,
            66,
            0,
            0});
            this.control_numeric4.Name = "control_numeric4";
            this.control_numeric4.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric4.PreUpDown")));
            // 
            // control_numeric5
            // 
            this.control_numeric5.DecimalPlaces = 2;
            resources.ApplyResources(this.control_numeric5, "control_numeric5");
            this.control_numeric5.DecimalMaximum = new decimal(new int[] {
            99,
            66,
            0,
            0});
            this.control_numeric5.Name = "control_numeric5";
            this.control_numeric5.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric5.PreUpDown")));
            // 
            // control_numeric6
            // 
            this.control_numeric6.DecimalPlaces = 2;
            resources.ApplyResources(this.control_numeric6, "control_numeric6");
            this.control_numeric6.DecimalMaximum = new decimal(new int[] {
            99,
            66,
            0,
            0});
            this.control_numeric6.Name = "control_numeric6";
            this.control_numeric6.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric6.PreUpDown")));
            // 
            // control_numeric7
            // 
            resources.ApplyResources(this.control_numeric7, "control_numeric7");
            this.control_numeric7.Filter = talribex.renteto.headers.AeHeader.NumericType.UShort;
            this.control_numeric7.Name = "control_numeric7";
            this.control_numeric7.PreUpDown = ((talribex.renteto.controls.IPreUpDown)(resources.GetObject("control_numeric7.PreUpDown")));
            // 
            // control_comboWithSwitch5
            // 
            resources.ApplyResources(this.control_comboWithSwitch5, "control_comboWithSwitch5");
            this.control_comboWithSwitch5.Name = "control_comboWithSwitch5";
            this.control_comboWithSwitch5.PropertyGrid = null;
            this.control_comboWithSwitch5.ToolStripPanelVisible = true;
            this.control_comboWithSwitch5.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch5.ValueFormList"),
        resources.GetString("control_comboWithSwitch5.ValueFormList1")};
            // 
            // control_comboWithSwitch6
            // 
            resources.ApplyResources(this.control_comboWithSwitch6, "control_comboWithSwitch6");
            this.control_comboWithSwitch6.Name = "control_comboWithSwitch6";
            this.control_comboWithSwitch6.PropertyGrid = null;
            this.control_comboWithSwitch6.ToolStripPanelVisible = true;
            this.control_comboWithSwitch6.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch6.ValueFormList"),
        resources.GetString("control_comboWithSwitch6.ValueFormList1")};
            // 
            // control_comboWithSwitch7
            // 
            resources.ApplyResources(this.control_comboWithSwitch7, "control_comboWithSwitch7");
            this.control_comboWithSwitch7.Name = "control_comboWithSwitch7";
            this.control_comboWithSwitch7.PropertyGrid = null;
            this.control_comboWithSwitch7.ToolStripPanelVisible = true;
            this.control_comboWithSwitch7.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch7.ValueFormList"),
        resources.GetString("control_comboWithSwitch7.ValueFormList1")};
            // 
            // control_comboWithSwitch8
            // 
            resources.ApplyResources(this.control_comboWithSwitch8, "control_comboWithSwitch8");
            this.control_comboWithSwitch8.Name = "control_comboWithSwitch8";
            this.control_comboWithSwitch8.PropertyGrid = null;
            this.control_comboWithSwitch8.ToolStripPanelVisible = true;
            this.control_comboWithSwitch8.ValueFormList = new string[] {
        resources.GetString("control_comboWithSwitch8.ValueFormList"),
        resources.GetString("control_comboWithSwitch8.ValueFormList1")};
            // 
            // control_timerMode1
            // 
            resources.ApplyResources(this.control_timerMode1, "control_timerMode1");
            this.control_timerMode1.Name = "control_timerMode1";
            this.control_timerMode1.PropertyGrid = null;
            // 
            // control_timerMode2
            // 
            resources.ApplyResources(this.control_timerMode2, "control_timerMode2");
            this.control_timerMode2.Name = "control_timerMode2";
            this.control_timerMode2.PropertyGrid = null;
            // 
            // control_timerMode3
            // 
            resources.ApplyResources(this.control_timerMode3, "control_timerMode3");
            this.control_timerMode3.Name = "control_timerMode3";
            this.control_timerMode3.PropertyGrid = null;
            // 
            // control_timerMode4
            // 
            resources.ApplyResources(this.control_timerMode4, "control_timerMode4");
            this.control_timerMode4.Name = "control_timerMode4";
            this.control_timerMode4.PropertyGrid = null;
            // 
            // titleLabel4
            // 
            resources.ApplyResources(this.titleLabel4, "titleLabel4");
            this.tableLayoutPanel5.SetColumnSpan(this.titleLabel4, 4);
            this.titleLabel4.Name = "titleLabel4";
            this.titleLabel4.TextAdditionalInfo = "";
            // 
            // control_timerMinuteHour2
            // 
            resources.ApplyResources(this.control_timerMinuteHour2, "control_timerMinuteHour2");
            this.control_timerMinuteHour2.Name = "control_timerMinuteHour2";
            this.control_timerMinuteHour2.ValueACString = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour2.ValueACString"))),
        ((string)(resources.GetObject("control_timerMinuteHour2.ValueACString1")))};
            this.control_timerMinuteHour2.ValueACValue = new int[] {
        ((int)(resources.GetObject("control_timerMinuteHour2.ValueACValue"))),
        ((int)(resources.GetObject("control_timerMinuteHour2.ValueACValue1")))};
            this.control_timerMinuteHour2.ValueFormList = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour2.ValueFormList"))),
        ((string)(resources.GetObject("control_timerMinuteHour2.ValueFormList1"))),
        ((string)(resources.GetObject("control_timerMinuteHour2.ValueFormList2")))};
            // 
            // control_timerMinuteHour4
            // 
            resources.ApplyResources(this.control_timerMinuteHour4, "control_timerMinuteHour4");
            this.control_timerMinuteHour4.Name = "control_timerMinuteHour4";
            this.control_timerMinuteHour4.ValueACString = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour4.ValueACString"))),
        ((string)(resources.GetObject("control_timerMinuteHour4.ValueACString1")))};
            this.control_timerMinuteHour4.ValueACValue = new int[] {
        ((int)(resources.GetObject("control_timerMinuteHour4.ValueACValue"))),
        ((int)(resources.GetObject("control_timerMinuteHour4.ValueACValue1")))};
            this.control_timerMinuteHour4.ValueFormList = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour4.ValueFormList"))),
        ((string)(resources.GetObject("control_timerMinuteHour4.ValueFormList1"))),
        ((string)(resources.GetObject("control_timerMinuteHour4.ValueFormList2")))};
            // 
            // control_timerMinuteHour3
            // 
            resources.ApplyResources(this.control_timerMinuteHour3, "control_timerMinuteHour3");
            this.control_timerMinuteHour3.Name = "control_timerMinuteHour3";
            this.control_timerMinuteHour3.ValueACString = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour3.ValueACString"))),
        ((string)(resources.GetObject("control_timerMinuteHour3.ValueACString1")))};
            this.control_timerMinuteHour3.ValueACValue = new int[] {
        ((int)(resources.GetObject("control_timerMinuteHour3.ValueACValue"))),
        ((int)(resources.GetObject("control_timerMinuteHour3.ValueACValue1")))};
            this.control_timerMinuteHour3.ValueFormList = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour3.ValueFormList"))),
        ((string)(resources.GetObject("control_timerMinuteHour3.ValueFormList1"))),
        ((string)(resources.GetObject("control_timerMinuteHour3.ValueFormList2")))};
            // 
            // control_timerMinuteHour1
            // 
            resources.ApplyResources(this.control_timerMinuteHour1, "control_timerMinuteHour1");
            this.control_timerMinuteHour1.Name = "control_timerMinuteHour1";
            this.control_timerMinuteHour1.ValueACString = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour1.ValueACString"))),
        ((string)(resources.GetObject("control_timerMinuteHour1.ValueACString1")))};
            this.control_timerMinuteHour1.ValueACValue = new int[] {
        ((int)(resources.GetObject("control_timerMinuteHour1.ValueACValue"))),
        ((int)(resources.GetObject("control_timerMinuteHour1.ValueACValue1")))};
            this.control_timerMinuteHour1.ValueFormList = new string[] {
        ((string)(resources.GetObject("control_timerMinuteHour1.ValueFormList"))),
        ((string)(resources.GetObject("control_timerMinuteHour1.ValueFormList1"))),
        ((string)(resources.GetObject("control_timerMinuteHour1.ValueFormList2")))};
            // 
            // control_comboAndNumeric1
            // 
            resources.ApplyResources(this.control_comboAndNumeric1, "control_comboAndNumeric1");
            this.control_comboAndNumeric1.Maximum2 = 30;
            this.control_comboAndNumeric1.Name = "control_comboAndNumeric1";
            this.control_comboAndNumeric1.valuBoxDecimal = true;
            this.control_comboAndNumeric1.ValueACString = new string[] {
        ((string)(resources.GetObject("control_comboAndNumeric1.ValueACString"))),
        ((string)(resources.GetObject("control_comboAndNumeric1.ValueACString1")))};
            this.control_comboAndNumeric1.ValueACValue = new int[] {
        ((int)(resources.GetObject("control_comboAndNumeric1.ValueACValue"))),
        ((int)(resources.GetObject("control_comboAndNumeric1.ValueACValue1")))};
            this.control_comboAndNumeric1.ValueFormList = new string[] {
        ((string)(resources.GetObject("control_comboAndNumeric1.ValueFormList"))),
        ((string)(resources.GetObject("control_comboAndNumeric1.ValueFormList1"))),
        ((string)(resources.GetObject("control_comboAndNumeric1.ValueFormList2")))};
            // 
            // Page_advanced_xg_inputs
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel5);
            this.Name = "Page_advanced_xg_inputs";
            this.ShowBottomBar = false;
            this.ShowTopBar = false;
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.control_comboWithSwitch8)).EndInit();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



    }
}
