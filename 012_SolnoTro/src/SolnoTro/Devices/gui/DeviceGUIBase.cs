/*
 * Base Windows Forms window for device configuration screens, which keeps per-device settings and
 * routes toolbar and menu actions to serial, TCP, SMS, QR/PDF and SD routines. The main
 * constructor sets the thread culture, builds a cross-thread helper, initializes the device, loads
 * the GUI language and upper panel, and applies the default region. It then logs the window on a
 * background task, refreshes device memory and sets the title. Device-specific properties read
 * fixed slots of the DEVICE_SPECIFIC_DATA array and fall back to defaults when it is null. Most
 * button handlers ask for confirmation with an OK/Cancel message box and act only on OK.
 */
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.smsQR;
using talribex.T_controls;
using talribex.T_FTools.dev;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    /// <summary>
    /// Base GUI class for devices, this contain all the work require for the form which will work as a GUI, contain base commad which need to work with the available 
    /// and common components like textboxes and buttons.
    /// so you can create a new device type and continue the development in the GUI in this form.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.Form" />
    public partial class DeviceGUIBase : Form
    {
        #region vars
        private const char LOG_START = '$';
        public readonly Enum_Devices DeviceType;
        /// <summary>
        /// Set once by the main constructor from isSuperpippo; the parameterless constructor leaves
        /// it false.
        /// </summary>
        private readonly bool superpippo;
        /// <summary>
        /// Holds the same value as the public DeviceType; the Austria menu handler compares it with
        /// csv700s_dev.
        /// </summary>
        private readonly Enum_Devices devType;
        /// <summary>
        /// Readonly, so it can only be assigned in a constructor; it is assigned after setRegion
        /// has already received the same value.
        /// </summary>
        private readonly string DefaultRegion;
        private bool _maxAnswerAlreadyInitialized;
        private bool buttonClosePressed;
        private bool passwordJustTyped;
        private bool versionChangesDone;
        private Enum_availableProducts devType_converted;
        private int SelectedVersion;
        private List<DefaultValueItem> _defaults;
        private Memory deviceMemory;
        /// <summary>
        /// Passed to parseDeviceCredential by both SMS ask handlers, so it must hold the intended
        /// region before those run.
        /// </summary>
        private string region;
        private T_ColorProgressBar status_progress;
        private TabControl mainTabControl;
        private WaitingPanel waitPanel;
        protected internal NameResourceClass NameResource;
        protected bool simplifiedView;
        protected CommunicationBase communication;
        /// <summary>
        /// Only the main constructor creates this, which is why callers use ?. on it; after the
        /// parameterless constructor it stays null.
        /// </summary>
        protected ControlExtensions_nonStatic CrossThreadExecuter;
        protected Enum_DeviceMode _connectionMode;
        protected IPage_commandSender commandSender;
        protected SMSGenerator smsGeneratorForIndipendentPDF;
        protected TabControl mainControl;
        #endregion

        #region components
        private IContainer components;
        private ToolStripButton butt_QR_Send;
        private ToolStripButton butt_PDF_create;
        private ToolStripButton butt_SMS_sendAll;
        private ToolStripButton butt_serial_smart;
        private ToolStripButton butt_tcp_readAll;
        private ToolStripMenuItem modifyToolStripMenuItem;
        private ToolStripMenuItem selectAllToolStripMenuItem;
        private ToolStripMenuItem deselectAllToolStripMenuItem;
        private EnhancedToolStripStatusLabel lbl_transmitState;
        private ToolStripButton butt_serial_readAll;
        private ToolStripButton butt_SMS_askAll;
        private ToolStripButton butt_QR_AskAll;
        private ToolStripMenuItem selectReadToolStripMenuItem;
        private ToolStripMenuItem deselectReadToolStripMenuItem;
        private ToolStripMenuItem selectNotReadToolStripMenuItem;
        private ToolStripMenuItem deselectNotReadToolStripMenuItem;
        private ToolStripButton butt_serial_readSelected;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private Panel panel1;
        private Label lbl_productName;
        private Label lbl_phoneNumber;
        private ToolStripMenuItem toolToolStripMenuItem;
        private ToolStripMenuItem cleanAllToolStripMenuItem;
        private ToolStripMenuItem setToDefaultAllToolStripMenuItem;
        private ToolStripMenuItem setToDefaultSelectedToolStripMenuItem;
        private ToolStripMenuItem cleanSelectedToolStripMenuItem;
        protected internal StatusStrip bottomStrip;
        private ToolStripButton butt_SMS_askSelected;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem phoneNumberValidatorToolStripMenuItem;
        private ToolStripMenuItem dontUseToolStripMenuItem;
        private ToolStripMenuItem italyToolStripMenuItem;
        private ToolStripMenuItem austriaToolStripMenuItem;
        private ToolStripMenuItem germanyToolStripMenuItem;
        private ToolStripMenuItem franceToolStripMenuItem;
        private ToolStripMenuItem spainToolStripMenuItem;
        private ToolStripMenuItem switzerlandToolStripMenuItem;
        private ToolStripMenuItem otherToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private MenuStrip menu_local_text;
        public ToolStripMenuItem updateMessagesToolStripMenuItem;
        public ToolStripMenuItem toolsToolStripMenuItem;
        public ToolStripMenuItem updateFirmwareToolStripMenuItem;
        private ToolStripButton butt_serial_sendAll;
        private ToolStrip menu_local_icons;
        private PictureBox pict_logo;
        private TextBoxWithRules tb_password;
        private Label label1;
        private T_Button butt_changePassword;
        private Panel panelTitle;
        private Panel panel2;
        private Panel panel_upper;
        private ToolStripButton butt_sd_read;
        private ToolStripButton butt_sd_write;
        private ToolStripMenuItem logToolStripMenuItem;
        private ToolStripButton butt_tcp_smart;
        private ToolStripButton butt_tcp_sendAll;
        private ToolStripButton butt_tcp_readSelected;
        private ToolStripButton butt_tcp_close;
        private ToolStripMenuItem debugToolStripMenuItem;
        private ToolStripMenuItem createDefaultValuesFileToolStripMenuItem;
        private ToolStripMenuItem updateDefaultWithSelectedToolStripMenuItem;
        private ToolStripStatusLabel label_status;
        private ToolStripButton butt_QR_AskSelected;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton10;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton15;
        private ToolStripButton toolStripButton16;
        private ToolStripButton toolStripButton17;
        private ToolStripButton toolStripButton18;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem selectAllComponentsOfActualTabToolStripMenuItem;
        private ToolStripMenuItem deselectAllComponentsOfActualTabToolStripMenuItem;
        #endregion

        #region constructor distructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceGUIBase"/> class.
        /// it launch the initialization processes of the form, load language, set the event etc.
        /// </summary>
        /// <param name="isSuperpippo">specify if the PC is SPP or not.</param>
        /// <param name="devType">Type of device.</param>
        /// <param name="culture">The culture which will be used with the base string class.</param>
        /// <param name="defaultRegion">The default region which will be used for the device.</param>
        protected DeviceGUIBase(bool isSuperpippo, Enum_Devices devType,CultureInfo culture, string defaultRegion)
        {
            Debug.WriteLine("DeviceGUIBase init");
            // Culture and UI culture are assigned first, so the language load and control setup
            // later in this constructor run on this thread with the requested culture.
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
            DeviceType = devType;
            // Built from this form before any other setup, so later steps and event handlers can
            // use it.
            CrossThreadExecuter = new ControlExtensions_nonStatic(this);
            this.devType = devType;
            this.superpippo = isSuperpippo;
            // Runs before the language is loaded and before lbl_transmitState and other controls
            // are touched in the next steps; the parameterless constructor calls only this.
            this.initializeDevice();
            // NameResource is filled through the out parameter here, and later steps rely on it
            // having been loaded.
            loadLanguageForGUI(out NameResource);
            this.initializeUpperPanel();
            // Clears the transmit status label so no text shows until a transfer reports state.
            lbl_transmitState.Text = string.Empty;
            this.setSuperPippoComponents();
            RemovePdfButton();
            // setRegion receives the argument directly, and the readonly DefaultRegion field is
            // assigned only on the next line.
            setRegion(defaultRegion);
            this.DefaultRegion = defaultRegion;
            // The device window is logged on a pool task that is neither stored nor awaited, so
            // the constructor does not wait for it and this code never observes its failures.
            Task.Factory.StartNew(() => this.LogDeviceWindow(devType));
            // A null or empty region is printed as "none", for example an empty defaultRegion
            // gives "Default region: none".
            Debug.WriteLine("Default region: " + (string.IsNullOrEmpty(DefaultRegion) ? "none" : DefaultRegion));
            // deviceMemory may still be null here, and ?. then skips the refresh.
            deviceMemory?.Refresh();
            // Goes through the sealed Text setter, so SetProductName receives DeviceProductName,
            // which is an empty string when DEVICE_SPECIFIC_DATA is null.
            Text = DeviceProductName;
            setLanguageForDynamicMenuEntries();
        }

        /// <summary>
        /// Only initializeDevice runs here. Culture, CrossThreadExecuter, NameResource, region and
        /// title are left unset, and DeviceType keeps its default value.
        /// </summary>
        protected DeviceGUIBase()
        {
            this.initializeDevice();
        }
        #endregion

        #region public vars
        public event EventHandler ParsingErrorEvent;

        #region object size
        /// <summary>
        /// Read by position. Slot 0 holds the versions tuple, 1 the serial-on-USB bool, 2 an
        /// Enum_DeviceMode, 3 the product name, 4 the PID filter and 5 the VID filter. A shorter
        /// array or a wrong type makes the matching property throw when read.
        /// </summary>
        public object[] DEVICE_SPECIFIC_DATA { get;set; }

        /// <summary>
        /// Hides Form.Size with a plain auto-property, so a value set through a DeviceGUIBase
        /// reference is stored here and does not resize the window; code holding a Form or Control
        /// reference still reaches the base Size.
        /// </summary>
        public new System.Drawing.Size Size { get; set; }
        #endregion
        #region Form's texts
        /// <summary>
        /// Gets the available versions.
        /// </summary>
        public (Dictionary<int, String> options,int index) AvailableVersions
        {
            get
            {
                // With no device data this returns the default tuple, meaning a null dictionary
                // and index 0, so callers must handle a null options.
                return DEVICE_SPECIFIC_DATA != null ? ((Dictionary<int, String> options, int index))(DEVICE_SPECIFIC_DATA[0]) : default((Dictionary<int, String> options, int index));
            }
        }


        /// <summary>
        /// Defaults to true when no device data has been set.
        /// </summary>
        public bool SerialOnlyOnUSB => DEVICE_SPECIFIC_DATA !=null? (bool)(DEVICE_SPECIFIC_DATA[1]) : true;
        public Enum_DeviceMode DeviceModeFlags
        {
            get
            {
                // Without device data the mode comes from casting DevelopmentMode; otherwise slot
                // 2 is unboxed as Enum_DeviceMode.
                return DEVICE_SPECIFIC_DATA == null ? ((Enum_DeviceMode)DevelopmentMode) : (Enum_DeviceMode)(DEVICE_SPECIFIC_DATA[2]);
            }
        }
        /// <summary>
        /// Empty string rather than null when no device data exists; the PID and VID filters below
        /// follow the same rule.
        /// </summary>
        public string DeviceProductName => DEVICE_SPECIFIC_DATA != null ? (string)(DEVICE_SPECIFIC_DATA[3]) : string.Empty;
        public string PIDFilter => DEVICE_SPECIFIC_DATA != null ? (string)(DEVICE_SPECIFIC_DATA[4]) : string.Empty;
        public string VIDFilter => DEVICE_SPECIFIC_DATA != null ? (string)(DEVICE_SPECIFIC_DATA[5]) : string.Empty;

        /// <summary>
        /// Sealed so subclasses cannot replace it; every read and write of the window text passes
        /// through GetProductName and SetProductName.
        /// </summary>
        public sealed override string Text
        {
            get => GetProductName();
            set => SetProductName(value);
        }


        #endregion



        #endregion
        #region public objects
        /// <summary>
        /// Gets the actual version control.
        /// </summary>
        protected IReceiverControl ActualVersionControl { get; private set; }
        #endregion
        #region protected vars
        /// <summary>
        /// Gets or sets the serial connection arguments.
        /// </summary>
        protected object[] SERIAL_CONNECTION_ARGS { get; set; }

        /// <summary>
        /// Gets or sets the text of the password box.
        /// </summary>
        protected string PasswordButtonText { get => this.tb_password.Text; set => tb_password.Text = value; }
        #endregion

        #region event managing
        /// <summary>
        /// Hides the wait panel when a serial data block has been received.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        protected virtual void DeviceGUIBase_EndOfSerialDataBlockReceiveEvent(object sender, EventArgs e)
        {
            // When CrossThreadExecuter is null, as after the parameterless constructor, ?. skips
            // the call and the wait panel stays as it was.
            CrossThreadExecuter?.exec(() => {
                waitPanel.Visible = false;
            });
        }

        #endregion
        #region Buttons clicks
        private void austriaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Log("Language selected");
            // The language change is run through invokeFunction with this form as the argument
            // before the menu check mark is updated.
            invokeFunction(CHANGE_LANGUAGE, this);
            // The flag passed is true only when devType is csv700s_dev; for every other device
            // type it is false.
            SetMenuItemChecked(austriaToolStripMenuItem, Enum_Devices.csv700s_dev == devType, true);
        }

        private void Butt_askConfigSMS_Click(object sender, EventArgs e)
        {
            Log("ASK SMS");
            // Nothing is parsed or sent unless the user confirms with OK.
            if (MsgBox(languageClass.deviceSetup_msg_text2_generateThenSend, languageClass.deviceSetup_msg_text2_title,
                T_MsgBoxButtons.OkCancel,
                T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // val supplies msgContainer, used to update the memories, and msgSended, used as
                // the SMS content. The selected variant below passes one extra true.
                ParseConfigResult val = GenerationManager.parseDeviceCredential(true, region, true, false);
                updateOnlyMemoriesVal(val.msgContainer);
                // Runs after the memories are updated from the parsed container and before the SMS
                // is sent, so the communicator works on the refreshed memory.
                ReferenceMemoryToCommunicator();
                // The last argument is false here for the whole configuration, and true in the
                // selected-only handler.
                SmsManager.sendAskCredentialsSMS(web_communication, true, val.msgSended, false);
                showAskStatus(val);
                // Control.Update repaints the status strip immediately, so the status just set is
                // visible while the handler returns.
                bottomStrip.Update();
            }
        }
        private void Butt_askSelectedConfigSMS_Click(object sender, EventArgs e)
        {
            Log("Ask selected SMS");
            // Same sequence as asking for all, but the prompt uses a warning icon instead of a
            // question icon.
            if (MsgBox(languageClass.deviceSetup_msg_text2_generateThenSendSelected,
                languageClass.deviceSetup_msg_text2_title,
                T_MsgBoxButtons.OkCancel,
                T_MsgBoxIcon.Warning) == DialogResult.OK)
            {
                ParseConfigResult val = GenerationManager.parseDeviceCredential(true, region, true, false, true);
                updateOnlyMemoriesVal(val.msgContainer);
                ReferenceMemoryToCommunicator();
                SmsManager.sendAskCredentialsSMS(web_communication, true, val.msgSended, true);
                showAskStatus(val);
                bottomStrip.Update();

            }
        }
        private void butt_changePassword_Click(object sender, EventArgs e)
        {
            changePassword();
        }
        private void Butt_pdf_Click(object sender, EventArgs e)
        {
            // PDF creation needs web_communication; when it is null an error box is shown and
            // nothing is created.
            if (web_communication != null)
            {
                // DevelopmentMode is cast to the programming mode, while the QR mode is fixed to
                // PDF.
                createPDF((Enum_ProgrammationMode)DevelopmentMode, Enum_QRCODEMode.PDF);
            }
            else
            {
                MsgBox(languageClass.qr_noConfig_text, languageClass.qr_noConfig_title, T_MsgBoxButtons.Ok, T_MsgBoxIcon.Error);
            }
        }

        private void butt_QR_AskSelected_Click(object sender, EventArgs e)
        {
            Log("Ask selected QRs");
            if (MsgBox(languageClass.deviceSetup_msg_text2_generateThenAskSelected, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // Differs from the ask-all QR handler only in the second flag, which is true here;
                // notifyPhoneNumber is passed through in both.
                GenerateCredentialInBackgroundThread_QR(true, true, false, notifyPhoneNumber);
            }
        }
        private void Butt_qr_Click(object sender, EventArgs e)
        {
            // The same DevelopmentMode value is cast to both the programming mode and the QR mode.
            createPDF((Enum_ProgrammationMode)DevelopmentMode, (Enum_QRCODEMode)DevelopmentMode);
        }
        private void Butt_qrAsk_Click(object sender, EventArgs e)
        {
            // Unlike the selected-only variant, no confirmation box is shown before this starts.
            GenerateCredentialInBackgroundThread_QR(true, false, false, notifyPhoneNumber);
        }
        private void Butt_readSerial_Click(object sender, EventArgs e)
        {
            Log("Read all serial");
            if (MsgBox(languageClass.deviceSetup_msg_text2_readall, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // The second argument is true to read all parameters; the selected-only handler
                // passes false.
                readMemoryViaSerial(true, true);
            }
        }
        private void Butt_readSerialSelected_Click(object sender, EventArgs e)
        {
            Log("Read selected serial");
            if (MsgBox(languageClass.deviceSetup_msg_text2_readsel, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                readMemoryViaSerial(true, false);
            }
        }
        private void Butt_sdRead_Click(object sender, EventArgs e)
        {
            Log("Sd Read");
            // UPDATE_MEMORIES runs before the confirmation box, so it happens even when the user
            // then cancels the SD read.
            invokeFunction(UPDATE_MEMORIES);

            if (MsgBox(languageClass.deviceSetup_msg_text2_readSD, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                readSD();
            }
        }
        private void Butt_sdWrite_Click(object sender, EventArgs e)
        {
            if (MsgBox(languageClass.deviceSetup_msg_text2_writeSD, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // Passes Enum_DeviceMode.SECURE_DIGITAL as the mode, so this createPDF call writes
                // for SD rather than for QR or PDF.
                createPDF((Enum_ProgrammationMode)DevelopmentMode, Enum_DeviceMode.SECURE_DIGITAL);
            }
        }
        private void Butt_sendAllSerial_Click(object sender, EventArgs e)
        {
            if (MsgBox(languageClass.deviceSetup_msg_text2_sendall,
                languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel,
                T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // Sends the memory using MemoryManager.SERIAL_WHATPARAM as the parameter selector,
                // with the mode cast from DevelopmentMode.
                sendMemoryViaSerial((Enum_ProgrammationMode)DevelopmentMode, MemoryManager.SERIAL_WHATPARAM);
            }
        }
        private void Butt_sendSMS_Click(object sender, EventArgs e)
        {
            if (MsgBox(languageClass.deviceSetup_msg_text2_generateThenSend, languageClass.deviceSetup_msg_text2_title,
                T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                GenerateCredentialInBackgroundThread_SMS(true, true, false);
            }
        }
        private void Butt_SmartSendSerial_Click(object sender, EventArgs e)
        {
            if (MsgBox(languageClass.deviceSetup_msg_text2_smartsend, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // Smart send goes through CheckLastChangesContainer instead of sending the whole
                // memory.
                CheckLastChangesContainer((Enum_ProgrammationMode)DevelopmentMode);
            }

        }
        private void Butt_tcp_close_Click(object sender, EventArgs e)
        {
            Log("TCP close BTN pressed");
            List<CodeRequest> codeRequests;
            List<Tuple<string, string>> fields;
            // invokeQrManagerReadResponse runs only when GetDeviceParameterList returns true and
            // fills codeRequests; the fields list is not used here.
            if (GetDeviceParameterList((Enum_ProgrammationMode)DevelopmentMode, false, false,
                out codeRequests, out fields, false))
                invokeQrManagerReadResponse(communication, codeRequests);
            // Set before Close so that the flag is already true while the closing events raised by
            // Close run.
            buttonClosePressed = true;
            Close();
        }
        private void Butt_tcp_readAll_Click(object sender, EventArgs e)
        {
            Log("Read all TCP");
            if (MsgBox(languageClass.deviceSetup_msg_text2_readall, languageClass.deviceSetup_msg_text2_title, T_MsgBoxButtons.OkCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
            {
                // Same all-parameters flag pair as the serial read-all handler, but it goes over
                // TCP.
                readMemoryViaTcp(true, true);
            }
        }
        #endregion
    }

}
