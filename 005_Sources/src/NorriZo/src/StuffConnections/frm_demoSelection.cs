/*
 * Presents a dialog where the user picks a connection mode from a row of image buttons and, when
 * version data is supplied, a version from a combo box. A single click runs that button's Click
 * handler, which binds or enables the version combo through EnableVersion and records the mode
 * through SetGUI. A double click does the same and then confirms the dialog. On confirm,
 * DoStuffInCaseOfOK turns the combo state into SelectedVersion_value and returns OK, Abort or an
 * autodetect request. VersionData is set once in the constructor and read by both EnableVersion
 * and DoStuffInCaseOfOK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.InputForm;
using talribex.renteto.general;
using talribex.T_controls;

namespace talribex.renteto.communicators {
    public class ConnectionSelector : InputFormBase {

        /// <summary>
        /// The nine mode buttons. SetGUI walks this array to clear every highlight, and the
        /// constructor attaches the shared double-click handler to each entry.
        /// </summary>
        private readonly DoubleClickButton[] ButtonsGroup;

        /// <summary>
        /// Stored as the version when a version dictionary exists but the combo was never enabled,
        /// because no mode button was clicked.
        /// </summary>
        public static int AUTODETECT_VERSION_INDEX = -1;
        /// <summary>
        /// Stored as the version when the dialog was opened without any version data.
        /// </summary>
        public static int NO_VERSION_CODE_USED = 0;
        /// <summary>
        /// Key passed to the helper together with the product version, and the fallback combo
        /// selection when the offline code is absent or cannot be selected.
        /// </summary>
        public static int NOT_KNOWN_VERSION_INDEX = 076;

        /// <summary>
        /// Dictionary maps version keys (combo ValueMember) to display names (combo DisplayMember).
        /// The nullable code is the key to preselect; both null means the dialog runs without
        /// version selection.
        /// </summary>
        private (
                Dictionary<int, string> version_dictionary,
                int? code_expid_from_offline
                ) VersionData;

        private IContainer components;


        public ConnectionSelector(Enum_Devices device, (
                Dictionary<int, string> version_dictionary,
                int? code_expid_from_offline
                ) data) {
            InitializeComponent();
            if (device == Enum_Devices.HeControl ||
                device == Enum_Devices.SmsRx ||
                device == Enum_Devices.SmsTx ||
                device == Enum_Devices.Camera ||
                device == Enum_Devices.SmaRt
                ) {
                // This comes after InitializeComponent, which has already given this button the
                // serial image; for these devices it is replaced by the USB image.
                this.butt_serial.BackgroundImage = global::NorriZo.Properties.Resources.connection_usb;
            }
            ButtonsGroup = new DoubleClickButton[] {
                    butt_qr,
                    butt_serial,
                    butt_sms,
                    butt_tcp,
                    butt_offline,
                    butt_SDCard,
                    butt_HeControl,
                    butt_sms2dtmf,
                    butt_qr2dtmf
                    };
            for (int i = 0; i < ButtonsGroup.Length; i++) {
                ButtonsGroup[i].DoubleClick += new EventHandler(butt_DoubleClick);
            }
            this.SelectedMode = Enum_DeviceMode.Unknown;

            VersionData = data;

            // init 
            if (VersionData.version_dictionary == null && VersionData.code_expid_from_offline == null) {

                // Hiding the panel also makes combo_version.Visible read false, because a WinForms
                // child reports not visible while its parent is hidden. That sends
                // DoStuffInCaseOfOK to its else branch, which stores NO_VERSION_CODE_USED.
                panel_version.Visible = false;
                lbl_version.Visible = false;

                // it's not a offline connection so should start without version
                this.SelectedVersion_name = null;
                this.SelectedVersion_value = NO_VERSION_CODE_USED;
                return;
            }
            // EnableVersion falls back to selecting this key, so it is handed to the helper along
            // with the running product version before the combo is ever bound.
            TreeNodeHelper.AddFirstIfNotContain(VersionData.version_dictionary, NOT_KNOWN_VERSION_INDEX, Application.ProductVersion);
            // versions 
            this.EnableVersion(false);
            this.label_autodetect.Visible = false;
            this.label_not_selected.Visible = true;
        }

        #region double click events
        /// <summary>
        /// Stays Unknown until a mode button is clicked. DoStuffInCaseOfOK returns Abort while it
        /// is Unknown, and cancelling resets it.
        /// </summary>
        public Enum_DeviceMode SelectedMode { get; private set; }

        public int SelectedVersion_value { get; private set; }

        /// <summary>
        /// Name or Value of the selected items (depends to the struct used by the combo)
        /// </summary>
        private string SelectedVersion_name { get; set; }

        /// <summary>
        /// PerformClick runs the button's own Click handler first, so the mode and version combo
        /// are set before DoStuffInCaseOfOK reads them.
        /// </summary>
        private void butt_DoubleClick(object sender, EventArgs e) {
            ((DoubleClickButton)sender).PerformClick();
            ExtendedDialogResult returnResult = this.DoStuffInCaseOfOK();
            this.OK();
        }

        private void butt_HeControl_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_HeControl);
        }

        private void butt_offline_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Mode_Offline_Games);
        }

        private void butt_qr_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_QR);
        }

        private void butt_qr2dtmf_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_QR2DTMF);
        }

        private void butt_sdCard_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Mode_Offline_ExpBuilder);
        }

        private void butt_serial_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_Serial_Port);
        }

        private void butt_sms_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_TX);
        }

        private void butt_sms2dtmf_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_TX2DTMF);
        }

        private void butt_tcp_Click(object sender, EventArgs e) {
            this.EnableVersion(true);
            SetGUI(sender, Enum_DeviceMode.Device_Tcp);
        }
        #endregion double click events

        /// <summary>
        /// Clears any mode chosen earlier, so callers that read SelectedMode after a cancel see
        /// Unknown.
        /// </summary>
        public override ExtendedDialogResult DoStuffInCaseOfCancel() {
            this.SelectedMode = Enum_DeviceMode.Unknown;
            return ExtendedDialogResult.Abort;
        }

        /// <summary>
        /// The first combo entry means an unknown version, so it returns AutoDetectrequest before
        /// the mode is checked. For example, if the user clicks tcp and picks an entry keyed 5,
        /// SelectedVersion_value becomes 5 and the result is OK.
        /// </summary>
        public override ExtendedDialogResult DoStuffInCaseOfOK() {
            if (combo_version.Visible && combo_version.Enabled) {
                if (combo_version.SelectedIndex == 0) {
                    Console.WriteLine("Version not known, autodetect requested");
                    return ExtendedDialogResult.AutoDetectrequest;
                }
                this.SelectedVersion_name = combo_version.Text;
                // SelectedValue holds the dictionary key because ValueMember is "Key", so the cast
                // yields that integer.
                this.SelectedVersion_value = (int)combo_version.SelectedValue;
                Console.WriteLine(string.Format("Selected version: {0}", this.SelectedVersion_name));
            } else {
                this.SelectedVersion_value = VersionData.version_dictionary != null ?
                        AUTODETECT_VERSION_INDEX :
                        NO_VERSION_CODE_USED;
            }
            if (this.SelectedMode != Enum_DeviceMode.Unknown) {
                return ExtendedDialogResult.OK;
            } else {
                return ExtendedDialogResult.Abort;
            }
        }

        /// <summary>
        /// Binding happens only while DataSource is null, so later button clicks keep the user's
        /// current combo selection. Disabling unbinds the combo and blanks its text, so the next
        /// enable rebinds it and reselects the preset key.
        /// </summary>
        private void EnableVersion(bool enable) {
            label_not_selected.Visible = false;
            if (enable) {
                if (this.combo_version.DataSource == null && VersionData.version_dictionary != null) {
                    // Wrapping the dictionary in a BindingSource exposes its key/value pairs as
                    // the combo's items.
                    this.combo_version.DataSource = new BindingSource(VersionData.version_dictionary, null);
                    this.combo_version.DisplayMember = "Value";
                    this.combo_version.ValueMember = "Key";
                    if (VersionData.code_expid_from_offline != null && VersionData.version_dictionary.ContainsKey(VersionData.code_expid_from_offline.Value)) {
                        try {
                            // If assigning the preset key throws, the error is logged and the
                            // fallback key is selected.
                            this.combo_version.SelectedValue = VersionData.code_expid_from_offline;
                        } catch (Exception err) {
                            Logger.AddEntry(err.ToString());
                            this.combo_version.SelectedValue = NOT_KNOWN_VERSION_INDEX;
                        }
                    } else {
                        this.combo_version.SelectedValue = NOT_KNOWN_VERSION_INDEX;
                    }
                }
            } else {
                this.combo_version.DataSource = null;
                this.combo_version.DisplayMember = null;
                this.combo_version.ValueMember = null;
                this.combo_version.Text = "";
            }

            label_autodetect.Visible = enable == true;
            // Visible and Enabled move together, so DoStuffInCaseOfOK's check for both is true
            // only after a mode button has been clicked.
            this.combo_version.Enabled = this.combo_version.Visible = enable; // if enable always visible
        }

        /// <summary>
        /// Clears the highlight on every button in ButtonsGroup before marking the sender. This
        /// leaves exactly one button highlighted, and the chosen mode is recorded.
        /// </summary>
        private void SetGUI(object button, Enum_DeviceMode val) {
            foreach (DoubleClickButton b in this.ButtonsGroup) {
                b.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            }
            ((DoubleClickButton)button).BackColor = GUIColors.WINDOW_BUTTON_SELECTION_COLOR;
            this.SelectedMode = val;
        }

        /// <summary>
        /// Treats mode as a flag set: each flagged button becomes visible, and the offline button
        /// is shown whatever the flags. For example, Device_Serial_Port | Device_TX shows serial,
        /// sms and offline. The visibility of tcp and HeControl is left unchanged here.
        /// </summary>
        public void InitButtons(Enum_DeviceMode mode) {
            this.butt_offline.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_serial.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_tcp.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_qr.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_sms.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_SDCard.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_HeControl.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_sms2dtmf.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            this.butt_qr2dtmf.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;

            this.butt_offline.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_serial.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_tcp.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_qr.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_sms.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_SDCard.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_HeControl.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_sms2dtmf.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;
            this.butt_qr2dtmf.ForeColor = GUIColors.WINDOW_BUTTON_TEXT_COLOR;

            this.butt_offline.Visible = true;
            this.butt_serial.Visible = mode.HasFlag(Enum_DeviceMode.Device_Serial_Port);
            this.butt_qr.Visible = mode.HasFlag(Enum_DeviceMode.Device_QR);
            this.butt_qr2dtmf.Visible = mode.HasFlag(Enum_DeviceMode.Device_QR2DTMF);
            this.butt_sms.Visible = mode.HasFlag(Enum_DeviceMode.Device_TX);
            this.butt_sms2dtmf.Visible = mode.HasFlag(Enum_DeviceMode.Device_TX2DTMF);
            this.butt_SDCard.Visible = mode.HasFlag(Enum_DeviceMode.Mode_Offline_ExpBuilder);
        }

        /// <summary>
        /// Disposes the designer component container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A table holds the prompt label and the flow panel of buttons in row
        /// 0, and the version label and version panel in row 2. The sizes and texts of each control
        /// come from the form's resources. Each button's Click handler is wired here, while
        /// double-click wiring happens in the constructor.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ConnectionSelector));
            this.lbl_version = new Label();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.butt_serial = new DoubleClickButton();
            this.butt_tcp = new DoubleClickButton();
            this.butt_sms = new DoubleClickButton();
            this.butt_qr = new DoubleClickButton();
            this.butt_SDCard = new DoubleClickButton();
            this.butt_offline = new DoubleClickButton();
            this.butt_HeControl = new DoubleClickButton();
            this.butt_sms2dtmf = new DoubleClickButton();
            this.butt_qr2dtmf = new DoubleClickButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.panel_version = new Panel();
            this.label_not_selected = new Label();
            this.label_autodetect = new Label();
            this.combo_version = new T_Combo();
            Label label_select_connection = new Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel_version.SuspendLayout();
            this.SuspendLayout();
            resources.ApplyResources(this.but_cancel, "but_cancel");
            resources.ApplyResources(this.but_OK, "but_OK");
            // 
            // label_select_connection
            // 
            resources.ApplyResources(label_select_connection, "label_select_connection");
            label_select_connection.Name = "label_select_connection";
            // 
            // lbl_version
            // 
            resources.ApplyResources(this.lbl_version, "lbl_version");
            this.lbl_version.Name = "lbl_version";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.butt_serial);
            this.flowLayoutPanel1.Controls.Add(this.butt_tcp);
            this.flowLayoutPanel1.Controls.Add(this.butt_sms);
            this.flowLayoutPanel1.Controls.Add(this.butt_qr);
            this.flowLayoutPanel1.Controls.Add(this.butt_SDCard);
            this.flowLayoutPanel1.Controls.Add(this.butt_offline);
            this.flowLayoutPanel1.Controls.Add(this.butt_HeControl);
            this.flowLayoutPanel1.Controls.Add(this.butt_sms2dtmf);
            this.flowLayoutPanel1.Controls.Add(this.butt_qr2dtmf);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // butt_serial
            // 
            this.butt_serial.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_serial, "butt_serial");
            this.butt_serial.BackgroundImage = global::NorriZo.Properties.Resources.connection_serial;
            this.butt_serial.Name = "butt_serial";
            this.butt_serial.ShowBackgroundImage = true;
            this.butt_serial.Click += new EventHandler(this.butt_serial_Click);
            // 
            // butt_tcp
            // 
            this.butt_tcp.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_tcp, "butt_tcp");
            this.butt_tcp.BackgroundImage = global::NorriZo.Properties.Resources.connection_tcp;
            this.butt_tcp.Name = "butt_tcp";
            this.butt_tcp.ShowBackgroundImage = true;
            this.butt_tcp.Click += new EventHandler(this.butt_tcp_Click);
            // 
            // butt_sms
            // 
            this.butt_sms.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_sms, "butt_sms");
            this.butt_sms.BackgroundImage = global::NorriZo.Properties.Resources.conn_serial_gsm;
            this.butt_sms.Name = "butt_sms";
            this.butt_sms.ShowBackgroundImage = true;
            this.butt_sms.Click += new EventHandler(this.butt_sms_Click);
            // 
            // butt_qr
            // 
            this.butt_qr.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_qr, "butt_qr");
            this.butt_qr.BackgroundImage = global::NorriZo.Properties.Resources.conn_serial_gsm_qr;
            this.butt_qr.Name = "butt_qr";
            this.butt_qr.ShowBackgroundImage = true;
            this.butt_qr.Click += new EventHandler(this.butt_qr_Click);
            // 
            // butt_SDCard
            // 
            this.butt_SDCard.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_SDCard, "butt_SDCard");
            this.butt_SDCard.Name = "butt_SDCard";
            this.butt_SDCard.ShowBackgroundImage = true;
            this.butt_SDCard.Click += new EventHandler(this.butt_sdCard_Click);
            // 
            // butt_offline
            // 
            this.butt_offline.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_offline, "butt_offline");
            this.butt_offline.BackgroundImage = global::NorriZo.Properties.Resources.connection_offline;
            this.butt_offline.Name = "butt_offline";
            this.butt_offline.ShowBackgroundImage = true;
            this.butt_offline.Click += new EventHandler(this.butt_offline_Click);
            // 
            // butt_HeControl
            // 
            this.butt_HeControl.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_HeControl, "butt_HeControl");
            this.butt_HeControl.BackgroundImage = global::NorriZo.Properties.Resources.connection_tcp;
            this.butt_HeControl.Name = "butt_HeControl";
            this.butt_HeControl.ShowBackgroundImage = true;
            this.butt_HeControl.Click += new EventHandler(this.butt_HeControl_Click);
            // 
            // butt_sms2dtmf
            // 
            this.butt_sms2dtmf.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_sms2dtmf, "butt_sms2dtmf");
            this.butt_sms2dtmf.BackgroundImage = global::NorriZo.Properties.Resources.conn_serial_gsm;
            this.butt_sms2dtmf.Name = "butt_sms2dtmf";
            this.butt_sms2dtmf.ShowBackgroundImage = true;
            this.butt_sms2dtmf.Click += new EventHandler(this.butt_sms2dtmf_Click);
            // 
            // butt_qr2dtmf
            // 
            this.butt_qr2dtmf.BackColor = Color.Transparent;
            resources.ApplyResources(this.butt_qr2dtmf, "butt_qr2dtmf");
            this.butt_qr2dtmf.BackgroundImage = global::NorriZo.Properties.Resources.conn_serial_gsm_qr;
            this.butt_qr2dtmf.Name = "butt_qr2dtmf";
            this.butt_qr2dtmf.ShowBackgroundImage = true;
            this.butt_qr2dtmf.Click += new EventHandler(this.butt_qr2dtmf_Click);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.lbl_version, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel_version, 1, 2);
            this.tableLayoutPanel1.Controls.Add(label_select_connection, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // panel_version
            // 
            this.panel_version.Controls.Add(this.label_not_selected);
            this.panel_version.Controls.Add(this.label_autodetect);
            this.panel_version.Controls.Add(this.combo_version);
            resources.ApplyResources(this.panel_version, "panel_version");
            this.panel_version.Name = "panel_version";
            // 
            // label_not_selected
            // 
            resources.ApplyResources(this.label_not_selected, "label_not_selected");
            this.label_not_selected.ForeColor = Color.Red;
            this.label_not_selected.Name = "label_not_selected";
            // 
            // label_autodetect
            // 
            resources.ApplyResources(this.label_autodetect, "label_autodetect");
            this.label_autodetect.ForeColor = Color.Red;
            this.label_autodetect.Name = "label_autodetect";
            // 
            // combo_version
            // 
            this.combo_version.AllowDrop = true;
            this.combo_version.BackColor = Color.White;
            resources.ApplyResources(this.combo_version, "combo_version");
            this.combo_version.DropDownStyle = ComboBoxStyle.DropDownList;
            this.combo_version.FormattingEnabled = true;
            this.combo_version.Name = "combo_version";
            // 
            // ConnectionSelector
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ConnectionSelector";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel_version.ResumeLayout(false);
            this.panel_version.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label lbl_version;
        private FlowLayoutPanel flowLayoutPanel1;
        private DoubleClickButton butt_tcp;
        private DoubleClickButton butt_qr;
        private DoubleClickButton butt_sms;
        private DoubleClickButton butt_serial;
        private DoubleClickButton butt_offline;
        private DoubleClickButton butt_SDCard;
        private DoubleClickButton butt_HeControl;
        private DoubleClickButton butt_sms2dtmf;
        private DoubleClickButton butt_qr2dtmf;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Starts unbound. EnableVersion attaches and detaches its data source.
        /// </summary>
        private T_Combo combo_version;
        private Label label_autodetect;
        private Panel panel_version;
        /// <summary>
        /// Red hint shown by the constructor until the first mode button click hides it.
        /// </summary>
        private Label label_not_selected;
    }
}
