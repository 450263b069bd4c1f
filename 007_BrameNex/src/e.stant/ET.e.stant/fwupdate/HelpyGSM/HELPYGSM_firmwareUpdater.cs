/*
 * A Windows Forms dialog lets the user pick a firmware file, type a password and choose a serial
 * port, then passes the firmware to a HelpyGSMFirmwareSender and shows its progress. The full
 * constructor fills the %DEVICE% placeholders and builds temp paths from DeviceSettings.
 * StartUpdate checks the inputs, reads the file with HelpyGSMFirmwareReader, then either reuses
 * the kept sender or builds and subscribes a new one, switches the view to WRITING and starts the
 * asynchronous send. The sender's events are routed through controlExtension.InvokeIfRequired, and
 * the done, success and error events return the view to IDLE. After a success, UpdateCompleted
 * informs outside listeners.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.general;
using talribex.renteto.GSM.helpyGSM;
using talribex.T_controls;
using talribex.T_FTools.dev;
using Microsoft.Win32.SafeHandles;
using T_MsgBox = talribex.T_controls.T_messageBox;

namespace talribex.renteto.fwupdate.HelpyGSM
{
    public class HELPYGSM_firmwareUpdater : Form
    {
        /// <summary>
        /// Created at the end of the full constructor and disposed in Dispose. Every sender event
        /// handler makes its control changes through it.
        /// </summary>
        private readonly ControlExtensions_nonStatic controlExtension;
        /// <summary>
        /// Indices used here: [0] replaces %DEVICE%, [1] replaces %EXT% in the file filter, and [2]
        /// and [3] name the temp files. The whole array is also handed to the sender.
        /// </summary>
        protected readonly object[] DeviceSettings;
        /// <summary>
        /// Built from DeviceSettings[2]. For example, if that is "a.bin", the path is
        /// &lt;temp&gt;\fwupdate\fw_a.bin.
        /// </summary>
        protected readonly string fw_audio_tempfile;
        protected readonly string fw_device_tempfile;
        protected readonly object[] SerialSettings;
        private HelpyGSMFirmwareSender fwsender;
        /// <summary>
        /// Records whether fwsender was built in TAR mode, so StartUpdate can tell whether that
        /// sender can be reused for the next file.
        /// </summary>
        private bool fwsender_tar;
        protected NameResourceClass NameResource;


        #region graphic_elements

        private T_Button butt_close;
        private T_Button but_openFile;
        protected TextBoxWithRules tb_filePath;
        private Label label2;
        private Label label3;
        protected TextBoxWithRules tb_password;
        private Label label4;
        private PictureBox pict_animation;
        protected SerialComboSelector combo_ports;
        protected SerialComboSelector combo_debugPort;
        protected OpenFileDialog openfile_dialog;
        protected T_Button butt_update;
        private Label label1;
        private CheckBox cb_debugPort;
        private UpgradeBar progressBar;
        protected internal TableLayoutPanel tableLayoutPanel1;

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Win32 CreateFile, used only by AvailablePort to test whether a serial port can be
        /// opened.
        /// </summary>
        [DllImport("kernel32.dll", EntryPoint = "CreateFile", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string lpFileName, int dwDesiredAccess, int dwShareMode,
            IntPtr securityAttrs, int dwCreationDisposition, int dwFlagsAndAttributes, IntPtr hTemplateFile);

        #region creator

        public HELPYGSM_firmwareUpdater()
        {
            InitializeComponent();
        }

        /// <summary>
        /// usedSerial and locker go straight to combo_ports.SelectPort. The update button stays
        /// disabled until UnpackFileIfNeeded finds an existing file.
        /// </summary>
        public HELPYGSM_firmwareUpdater(NameResourceClass resource, object[] deviceSettings, object[] serialSettings,
            string usedSerial = null, bool locker = false)
        {
            InitializeComponent();
            NameResource = resource;
            label1.Text = label1.Text.Replace("%DEVICE%", Convert.ToString(deviceSettings[0]));
            Text = Text.Replace("%DEVICE%", Convert.ToString(deviceSettings[0]));
            DeviceSettings = deviceSettings;
            fw_audio_tempfile = Path.Combine(Path.GetTempPath(), "fwupdate", "fw_" + Convert.ToString(DeviceSettings[2]));
            fw_device_tempfile = Path.Combine(Path.GetTempPath(), "fwupdate", "fw_" + Convert.ToString(DeviceSettings[3]));
            SerialSettings = serialSettings;
            butt_update.Enabled = false;
            combo_ports.SelectPort(usedSerial, locker, true);
            combo_debugPort.Visible = false;
            cb_debugPort.Visible = false;
            controlExtension = new ControlExtensions_nonStatic(this);
        }

        #endregion

        #region buttonHandlers

        /// <summary>
        /// While the progress bar is running, the user must confirm; answering No keeps the dialog
        /// open.
        /// </summary>
        private void butt_close_Click(object sender, EventArgs e)
        {
            if (progressBar.Running)
                if (T_MsgBox.Show(Properties.Resources.Msg_CloseWhileUpdating, Properties.Resources.Msg_Caption,
                        T_MsgBoxButtons.YesNo, T_MsgBoxIcon.Warning) == DialogResult.No)
                    return;
            Visible = false;
            Close();
        }

        protected void Fwsender_updatePartsNumberEvent(object sender, int e)
        {
            controlExtension.InvokeIfRequired(() => progressBar.PartsNumber = e);
        }

        protected void Fwsender_percentageUpdateEvent(object sender, int e)
        {
            controlExtension.InvokeIfRequired(() => progressBar.Percentage = e);
        }

        protected void Fwsender_updateStart(object sender, System.EventArgs e)
        {
            controlExtension.InvokeIfRequired(() =>
            {
                SetGUIScenario(Enum_GraphicStatus.WRITING);
                progressBar.Running = true;
            });
        }

        protected void Fwsender_updateDone(object sender, System.EventArgs e)
        {
            controlExtension.InvokeIfRequired(() =>
            {
                SetGUIScenario(Enum_GraphicStatus.IDLE);
                progressBar.Running = false;
                progressBar.Description = Properties.Resources.Lbl_UpdateDone;
            });
        }

        private void Fwsender_updateSuccess(object sender, System.EventArgs e)
        {
            controlExtension.InvokeIfRequired(() =>
            {
                SetGUIScenario(Enum_GraphicStatus.IDLE);
                progressBar.Running = false;
                T_MsgBox.Show(Properties.Resources.Msg_UpdateSuccess, Properties.Resources.Msg_SuccessCaption,
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
            });
            // Raised on the thread that delivered updateSuccess, not through InvokeIfRequired, so
            // listeners that touch controls must marshal to the UI thread themselves.
            UpdateCompleted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>the device has taken its new firmware</summary>
        public event EventHandler UpdateCompleted;

        /// <summary>calls <paramref name="handler"/> when the device has taken its new firmware (UpdateCompleted)</summary>
        public void SetUpdatedFiguresUpdateFunction(EventHandler handler)
        {
            // Handlers are added, not replaced. Registering the same handler twice makes it run
            // twice on each success.
            UpdateCompleted += handler;
        }

        protected void Fwsender_updateError(object sender, FW_UPDATE_ERROR_CODE e)
        {
            string str;
            // Maps each known error code to a short text. A code not listed throws
            // ArgumentOutOfRangeException before any message is shown.
            switch (e)
            {
                case FW_UPDATE_ERROR_CODE.RADIO_ERROR:
                    str = "Radio communication error";
                    break;
                case FW_UPDATE_ERROR_CODE.SERIAL_AUDIO_ERROR:
                    str = "Audio serial port error";
                    break;
                case FW_UPDATE_ERROR_CODE.SERIAL_DEVICE_ERROR:
                    str = "Device serial port error";
                    break;
                case FW_UPDATE_ERROR_CODE.PHONE_STATUS_ERROR:
                    str = "Phone status error";
                    break;
                case FW_UPDATE_ERROR_CODE.UNABLE_TO_ACCESS_FILE:
                case FW_UPDATE_ERROR_CODE.NOT_VALID_HEX_FILE:
                    str = "Firmware file not accessible or not valid";
                    break;
                case FW_UPDATE_ERROR_CODE.MISSING_OR_BAD_ANSWER_ON_MESSAGE:
                    str = "The device refused the data";
                    break;
                case FW_UPDATE_ERROR_CODE.WATCHDOG_EXPIRED:
                    str = "The device did not answer in time";
                    break;
                case FW_UPDATE_ERROR_CODE.UPDATE_NOT_COMPLETED:
                    str = "The device did not end the update";
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            // The message has three lines: the generic error text, the enum name of the code, and
            // the description chosen above.
            controlExtension.InvokeIfRequired(() => T_MsgBox.Show(string.Format("{0}\n{1}\n{2}", Properties.Resources.Msg_UpdateError, e, str),
                Properties.Resources.Msg_Caption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Error));
            controlExtension.InvokeIfRequired(() =>
            {
                SetGUIScenario(Enum_GraphicStatus.IDLE);
                progressBar.Running = false;
            });
        }

        private void but_openFile_Click(object sender, EventArgs e)
        {
            // The placeholders are replaced on the first click. On later clicks none remain, so
            // the Replace calls change nothing.
            openfile_dialog.Filter = openfile_dialog.Filter
                .Replace("%DEVICE%", Convert.ToString(DeviceSettings[0]))
                .Replace("%EXT%", Convert.ToString(DeviceSettings[1]));
            // Preselects the current file so the dialog opens where it is.
            if (File.Exists(tb_filePath.Text))
                openfile_dialog.FileName = tb_filePath.Text;
            var Result = openfile_dialog.ShowDialog();
            if (Result == DialogResult.OK)
                tb_filePath.Text = openfile_dialog.FileName;
            // Runs even when the dialog is cancelled, so the update button always follows the path
            // now in the box.
            UnpackFileIfNeeded();
        }

        protected virtual void butt_update_Click(object sender, EventArgs e)
        {
            // Virtual, so a derived form can pass a different product code or command.
            StartUpdate(tb_filePath.Text, NameResource.FW_FILE_MARKER_PRODUCT_CODE, HelpyGSM_standard_command.FIRMWARE_UPDATE);
        }

        private void cb_debugPort_CheckedChanged(object sender, EventArgs e)
        {
            combo_debugPort.Enabled = cb_debugPort.Checked;
        }

        #endregion

        /// <summary>
        /// Switches between the input view and the progress view. WRITING hides every input so the
        /// file, password and port can't be changed during a send.
        /// </summary>
        protected void SetGUIScenario(Enum_GraphicStatus idle)
        {
            switch (idle)
            {
                case Enum_GraphicStatus.IDLE:
                    progressBar.Hide();
                    pict_animation.Hide();
                    HideButtons(false);
                    label2.Show();
                    label3.Show();
                    label4.Show();
                    tb_filePath.Show();
                    tb_password.Show();
                    combo_ports.Show();
                    but_openFile.Show();
                    break;
                case Enum_GraphicStatus.WRITING:
                    progressBar.Show();
                    pict_animation.Show();
                    HideButtons(true);
                    label2.Hide();
                    label3.Hide();
                    label4.Hide();
                    tb_filePath.Hide();
                    tb_password.Hide();
                    combo_ports.Hide();
                    but_openFile.Hide();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(idle), idle, null);
            }
        }

        protected Boolean Check()
        {
            // All three must hold: a password matching ".+", an existing file and a selected port.
            return tb_password.IsValid && File.Exists(tb_filePath.Text) && combo_ports.SelectedIndex >= 0;
        }

        /// <summary>
        /// The base version only enables the update button when the file exists. Overrides may do
        /// more before enabling it.
        /// </summary>
        protected virtual void UnpackFileIfNeeded()
        {
            butt_update.Enabled = File.Exists(tb_filePath.Text);
        }

        protected virtual void HideButtons(Boolean hidden)
        {
            butt_update.Visible = !hidden;
        }

        protected virtual void StartUpdate(string filePath, string productCode, string commandCode)
        {
            if (Check() == false)
            {
                T_MsgBox.Show(Properties.Resources.Msg_CheckParameters, Properties.Resources.Msg_Caption,
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.Warning);
                return;
            }

            string error;
            // The update stops unless ReadResult is OK. In that case the read result is shown to
            // the user.
            var fw = HelpyGSMFirmwareReader.readFwFile_from_PRODUCT_FILE(filePath, productCode, out error);
            if (fw.ReadResult == Enum_FirmwareReadResult.OK)
            {
                Console.WriteLine(fw.Version);
            }
            else
            {
                T_MsgBox.Show(string.Format("{0}\n{1}", Properties.Resources.Msg_FirmwareReadError, fw.ReadResult),
                    Properties.Resources.Msg_ErrorCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Error);
                return;
            }

            // The match is case-sensitive, so a path ending in ".TAR" is sent in non-TAR mode.
            var fw_file_valid = filePath.EndsWith(".tar");
            if (fw_file_valid)
            {
                var tempLabel = label1;
                tempLabel.Text = tempLabel.Text + " (TAR)";
            }

            progressBar.Description = string.Concat(Properties.Resources.Lbl_FirmwareVersion, fw.Version);
            progressBar.Reset();
            progressBar.Running = true;
            // A new sender is built only when none exists or its TAR mode differs. The old one is
            // disposed first. Reusing the sender through UpdateParameters keeps each handler
            // subscribed exactly once.
            if (fwsender == null || fwsender_tar != fw_file_valid)
            {
                fwsender?.Dispose();
                fwsender = new HelpyGSMFirmwareSender(DeviceSettings, SerialSettings, commandCode,
                    combo_ports.SelectedPort, tb_password.Text, fw.Firmware, fw_file_valid);
                fwsender_tar = fw_file_valid;
                fwsender.percentageUpdateEvent += Fwsender_percentageUpdateEvent;
                fwsender.updateDone += Fwsender_updateDone;
                fwsender.updateSuccess += Fwsender_updateSuccess;
                fwsender.updateError += Fwsender_updateError;
                fwsender.updateStart += Fwsender_updateStart;
                fwsender.updatePartsNumberEvent += Fwsender_updatePartsNumberEvent;
            }
            else
                fwsender.UpdateParameters(DeviceSettings, SerialSettings, combo_ports.SelectedPort, tb_password.Text,
                    commandCode,
                    fw.Firmware);

            // The view changes before the send starts. The sender's updateStart event sets WRITING
            // again, which does no harm.
            SetGUIScenario(Enum_GraphicStatus.WRITING);
            fwsender.Start_UpdateAsync();
        }

        /// <summary>
        /// Opens "\\.\" plus the port name with GENERIC_WRITE access, read and write sharing,
        /// OPEN_EXISTING and FILE_ATTRIBUTE_NORMAL. The "\\.\" prefix also makes names such as
        /// COM10 openable. The port counts as available when the handle is valid.
        /// </summary>
        private static Boolean AvailablePort(String portName)
        {
            var result = true;

            var serialPort = CreateFile(@"\\.\" + portName, 1073741824, 3,
                IntPtr.Zero, 3, 128, IntPtr.Zero);
            if (serialPort.IsInvalid)
                result = false;

            // The handle is closed in both outcomes, so the probe never keeps the port open.
            serialPort.Close();

            return result == true;
        }

        /// <summary>
        ///     Clean up any resources being used: the sender closes its port.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing fwsender closes its port. controlExtension is disposed too, so no
            // marshalling helper outlives the form.
            if (disposing)
            {
                components?.Dispose();
                fwsender?.Dispose();
                controlExtension?.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Texts, sizes and grid cells come from the form's resources through
        /// ApplyResources, and the handlers for the close, open, update and checkbox controls are
        /// attached here.
        /// </summary>
        private void InitializeComponent()
        {
            var componentResourceManager =
                new System.ComponentModel.ComponentResourceManager(typeof(HELPYGSM_firmwareUpdater));
            label1 = new Label();
            butt_close = new T_Button();
            but_openFile = new T_Button();
            tb_filePath = new TextBoxWithRules();
            label2 = new Label();
            label3 = new Label();
            openfile_dialog = new OpenFileDialog();
            tb_password = new TextBoxWithRules();
            label4 = new Label();
            butt_update = new T_Button();
            pict_animation = new PictureBox();
            combo_ports = new SerialComboSelector();
            combo_debugPort = new SerialComboSelector();
            tableLayoutPanel1 = new TableLayoutPanel();
            cb_debugPort = new CheckBox();
            progressBar = new UpgradeBar();
            ((System.ComponentModel.ISupportInitialize)pict_animation).BeginInit();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // label1
            // 
            componentResourceManager.ApplyResources(label1, "label1");
            tableLayoutPanel1.SetColumnSpan(label1, 4);
            label1.Name = "label1";
            // 
            // butt_close
            // 
            componentResourceManager.ApplyResources(butt_close, "butt_close");
            butt_close.BackColor = Color.FromArgb(0, 120, 215);
            butt_close.BorderVisible = true;
            butt_close.BorderWidth = 1;
            butt_close.ForeColor = Color.White;
            butt_close.Hint = "";
            butt_close.Radius = 10;
            butt_close.Name = "butt_close";
            butt_close.RoundCorners = Corners.All;
            butt_close.Click += butt_close_Click;
            // 
            // but_openFile
            // 
            componentResourceManager.ApplyResources(but_openFile, "but_openFile");
            but_openFile.BackColor = Color.FromArgb(0, 120, 215);
            but_openFile.BorderVisible = true;
            but_openFile.BorderWidth = 1;
            but_openFile.Hint = "";
            but_openFile.Radius = 8;
            but_openFile.Name = "but_openFile";
            but_openFile.RoundCorners = Corners.All;
            but_openFile.Click += but_openFile_Click;
            // 
            // tb_filePath
            // 
            tb_filePath.AllowEmpty = false;
            componentResourceManager.ApplyResources(tb_filePath, "tb_filePath");
            tb_filePath.BackColor = Color.FromArgb(250, 250, 250);
            tb_filePath.ErrorHighlight = true;
            tableLayoutPanel1.SetColumnSpan(tb_filePath, 2);
            tb_filePath.ForeColor = SystemColors.WindowText;
            tb_filePath.Name = "tb_filePath";
            tb_filePath.ReadOnly = true;
            tb_filePath.ShowError = true;
            tb_filePath.ValidationRegex = "";
            // 
            // label2
            // 
            componentResourceManager.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // label3
            // 
            componentResourceManager.ApplyResources(label3, "label3");
            label3.Name = "label3";
            // 
            // openfile_dialog
            // 
            componentResourceManager.ApplyResources(openfile_dialog, "openfile_dialog");
            openfile_dialog.RestoreDirectory = true;
            // 
            // tb_password
            // 
            tb_password.AllowEmpty = false;
            componentResourceManager.ApplyResources(tb_password, "tb_password");
            tb_password.BackColor = Color.FromArgb(250, 250, 250);
            tb_password.ErrorHighlight = true;
            tb_password.ForeColor = SystemColors.WindowText;
            tb_password.Name = "tb_password";
            tb_password.ShowError = true;
            tb_password.ValidationRegex = ".+";
            // 
            // label4
            // 
            componentResourceManager.ApplyResources(label4, "label4");
            label4.Name = "label4";
            // 
            // butt_update
            // 
            componentResourceManager.ApplyResources(butt_update, "butt_update");
            butt_update.BackColor = Color.FromArgb(0, 120, 215);
            butt_update.BorderVisible = true;
            butt_update.BorderWidth = 1;
            tableLayoutPanel1.SetColumnSpan(butt_update, 3);
            butt_update.ForeColor = Color.White;
            butt_update.Hint = "";
            butt_update.Radius = 10;
            butt_update.Name = "butt_update";
            butt_update.RoundCorners = Corners.All;
            butt_update.Click += butt_update_Click;
            // 
            // pict_animation
            // 
            componentResourceManager.ApplyResources(pict_animation, "pict_animation");
            pict_animation.Image = common.Help;
            pict_animation.Name = "pict_animation";
            pict_animation.TabStop = false;
            // 
            // combo_ports
            // 
            componentResourceManager.ApplyResources(combo_ports, "combo_ports");
            combo_ports.BackColor = Color.White;
            tableLayoutPanel1.SetColumnSpan(combo_ports, 3);
            combo_ports.DisplayMember = "PortName";
            combo_ports.DropDownStyle = ComboBoxStyle.DropDownList;
            combo_ports.FormattingEnabled = true;
            combo_ports.Name = "combo_ports";
            combo_ports.PortMode = SerialComboSelector.Enum_mode.STANDARD;
            combo_ports.PreferredPort = null;
            combo_ports.SelectedPort = null;
            combo_ports.Sorted = true;
            combo_ports.ValueMember = "PortName";
            // 
            // combo_debugPort
            // 
            componentResourceManager.ApplyResources(combo_debugPort, "combo_debugPort");
            combo_debugPort.BackColor = Color.White;
            tableLayoutPanel1.SetColumnSpan(combo_debugPort, 3);
            combo_debugPort.DisplayMember = "PortName";
            combo_debugPort.DropDownStyle = ComboBoxStyle.DropDownList;
            combo_debugPort.FormattingEnabled = true;
            combo_debugPort.Name = "combo_debugPort";
            combo_debugPort.PortMode = SerialComboSelector.Enum_mode.STANDARD;
            combo_debugPort.PreferredPort = null;
            combo_debugPort.SelectedPort = null;
            combo_debugPort.Sorted = true;
            combo_debugPort.ValueMember = "PortName";
            // 
            // tableLayoutPanel1
            // 
            componentResourceManager.ApplyResources(tableLayoutPanel1, "tableLayoutPanel1");
            tableLayoutPanel1.Controls.Add(label1, 0, 0);
            tableLayoutPanel1.Controls.Add(label2, 0, 1);
            tableLayoutPanel1.Controls.Add(but_openFile, 3, 1);
            tableLayoutPanel1.Controls.Add(label3, 0, 2);
            tableLayoutPanel1.Controls.Add(combo_ports, 1, 3);
            tableLayoutPanel1.Controls.Add(butt_update, 0, 5);
            tableLayoutPanel1.Controls.Add(tb_filePath, 1, 1);
            tableLayoutPanel1.Controls.Add(tb_password, 1, 2);
            tableLayoutPanel1.Controls.Add(label4, 0, 3);
            tableLayoutPanel1.Controls.Add(cb_debugPort, 0, 4);
            tableLayoutPanel1.Controls.Add(combo_debugPort, 1, 4);
            tableLayoutPanel1.Controls.Add(butt_close, 3, 5);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // cb_debugPort
            // 
            componentResourceManager.ApplyResources(cb_debugPort, "cb_debugPort");
            cb_debugPort.Name = "cb_debugPort";
            cb_debugPort.UseVisualStyleBackColor = true;
            cb_debugPort.CheckedChanged += cb_debugPort_CheckedChanged;
            // 
            // progressBar
            // 
            componentResourceManager.ApplyResources(progressBar, "progressBar");
            progressBar.Name = "progressBar";
            progressBar.PartsNumber = 1;
            progressBar.Percentage = 0;
            progressBar.Step = 1;
            progressBar.TextMargin = 0;
            progressBar.ShowPercentage = true;
            progressBar.ShowText = true;
            // 
            // HELPYGSM_firmwareUpdater
            // 
            BackColor = Color.White;
            componentResourceManager.ApplyResources(this, "$this");
            Controls.Add(pict_animation);
            Controls.Add(progressBar);
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HELPYGSM_firmwareUpdater";
            ShowIcon = false;
            ((System.ComponentModel.ISupportInitialize)pict_animation).EndInit();
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// The two views chosen by SetGUIScenario: IDLE for input and WRITING for progress.
        /// </summary>
        public enum Enum_GraphicStatus
        {
            IDLE,
            WRITING
        }
    }
}
