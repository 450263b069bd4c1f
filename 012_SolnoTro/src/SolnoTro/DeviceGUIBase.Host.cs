using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.renteto.protocol;
using talribex.smsQR;
using talribex.T_controls;

namespace talribex.renteto.devlib
{
    /// <summary>
    /// The half of DeviceGUIBase the partials call but the first commit lacks: its start (designer, language, region),
    /// the toolbar's read/write jobs on the engines ReadProgrammation / SendProgrammation, and the names the partials
    /// give to members that stand elsewhere under other names (ConfigureGUI, SelectAllControls, CleanControls,
    /// UpdateWaitPanel, ...). The window is the channel's context (IPhoneCommunicationCompliant).
    /// </summary>
    public partial class DeviceGUIBase : IPhoneCommunicationCompliant
    {
        private const int CHANGE_LANGUAGE = 1, UPDATE_MEMORIES = 2;
        private const bool DEBUG_FLAG = false;
        private readonly DevlibLog logger = new DevlibLog();
        private readonly int _renderingMode = (int)Enum_ProgrammationMode.PDFMODE;
        private readonly Enum_ProductionGenerationMode _created = Enum_ProductionGenerationMode.ByFiles;
        private EventHandler reverseParseFailed;
        private bool TB_passwordChanging;

        #region start
        private void initializeDevice()
        {
            InitializeComponent();
            ConfigureGUI();
        }

        private void loadLanguageForGUI(out NameResourceClass nameResource)
        {
            nameResource = new NameResourceClass();
            (this as IDeviceGUISpecific)?.InitNameResources(out nameResource);
        }

        private void initializeUpperPanel()
        {
            if (SerialOnlyOnUSB) ChangeSerialPortImagesToUSB();
        }

        private void setSuperPippoComponents()
        {
            if (mainControl != null && !superpippo) UnloadSuperpippoControls(mainControl);
        }

        private void setRegion(string defaultRegion) => LoadNumberValidatorLabels(defaultRegion);

        private void LogDeviceWindow(Enum_Devices device) => Logger.Log("device window: " + device);

        private void setLanguageForDynamicMenuEntries() { }

        private string GetProductName() => base.Text;

        private void SetProductName(string value)
        {
            base.Text = value;
            if (lbl_productName != null) lbl_productName.Text = value;
        }

        private void Text_Refresh() => Text = DeviceProductName;

        /// <summary>The mode bits a window without DEVICE_SPECIFIC_DATA offers (none).</summary>
        protected int DevelopmentMode { get; set; }

        /// <summary>The device's icons; [0] is the logo of the title panel.</summary>
        protected Icon[] DeviceIcons { get; set; } = new Icon[1];

        /// <summary>The device's settings by <see cref="Enum_DeviceSpecificDataNames"/> (its backup command, header values); empty where the device gives none.</summary>
        protected object[] DeviceSettingsArguments { get; set; } =
            Enum.GetValues(typeof(Enum_DeviceSpecificDataNames)).Cast<object>().Select(_ => (object)string.Empty).ToArray();

        protected object[] SerialConnectionArguments => SERIAL_CONNECTION_ARGS;

        /// <summary>The device's tables under the names the device families set them by.</summary>
        protected object[] DeviceSpecificData { get => DEVICE_SPECIFIC_DATA; set => DEVICE_SPECIFIC_DATA = value; }

        protected object[] SerialConnectionArgs { get => SERIAL_CONNECTION_ARGS; set => SERIAL_CONNECTION_ARGS = value; }

        protected void SetDeviceSpecificData(object[] data) => DEVICE_SPECIFIC_DATA = data;

        protected void SetSerialConnectionArgs(object[] args) => SERIAL_CONNECTION_ARGS = args;

        /// <summary>The device's picture (the logo box of the title panel) and the picture of its manual.</summary>
        protected Image DeviceImage { get => pict_logo.Image; set => pict_logo.Image = value; }

        protected Image ManualImage { get; set; }

        protected Form MainForm => this;

        protected Control ActivePage => mainControl?.SelectedTab;

        protected bool IsConnected => communication != null;

        string IPhoneCommunicationCompliant.PhoneNumber => lbl_phoneNumber.Text;

        /// <summary>005's serial channel on the chosen port, the rest of its arguments from SERIAL_CONNECTION_ARGS.</summary>
        protected CommunicationBase CreateSerialCommunication(object port)
        {
            object A(Enum_SerialConnectionArgsNames n) => GetSerialConnectionArguments(n);
            return new Comm_serial(port, A(Enum_SerialConnectionArgsNames.BaudRate), A(Enum_SerialConnectionArgsNames.Parity),
                A(Enum_SerialConnectionArgsNames.Handshake), A(Enum_SerialConnectionArgsNames.StopBits), A(Enum_SerialConnectionArgsNames.DataBits),
                A(Enum_SerialConnectionArgsNames.UseIntro), A(Enum_SerialConnectionArgsNames.SmsIntro), A(Enum_SerialConnectionArgsNames.SmsReply),
                A(Enum_SerialConnectionArgsNames.PasswordScheme), A(Enum_SerialConnectionArgsNames.PasswordAndCommandSeparator),
                A(Enum_SerialConnectionArgsNames.PasswordHider), A(Enum_SerialConnectionArgsNames.CommandSeparator),
                A(Enum_SerialConnectionArgsNames.InsertLastCommandSeparator), A(Enum_SerialConnectionArgsNames.GroupSize),
                A(Enum_SerialConnectionArgsNames.ProtocolMode));
        }

        /// <summary>The file of the SD card (a folder standing for it) the commands are written to.</summary>
        protected const string SD_SETTINGS_FILE = "SETTINGS/lastSentCodes.txt";

        /// <summary>005's SD-card channel on the card's folder, in the device's frame protocol.</summary>
        protected CommunicationBase CreateSdCardCommunication(object unitRoot) =>
            new Comm_sdCard(unitRoot, DeviceProductName, SD_SETTINGS_FILE, GetSerialConnectionArguments(Enum_SerialConnectionArgsNames.ProtocolMode));

        /// <summary>005's HeControl channel over TCP: args are its address, port, number and database file.</summary>
        protected CommunicationBase CreateHeControlCommunication(object[] args)
        {
            object A(Enum_SerialConnectionArgsNames n) => GetSerialConnectionArguments(n);
            return new Comm_HeControl(args[0], args[1], args[2], args[3], A(Enum_SerialConnectionArgsNames.PasswordScheme),
                A(Enum_SerialConnectionArgsNames.CommandSeparator), A(Enum_SerialConnectionArgsNames.PasswordAndCommandSeparator),
                A(Enum_SerialConnectionArgsNames.InsertLastCommandSeparator), A(Enum_SerialConnectionArgsNames.ProtocolMode));
        }

        private void Cleanup() => CloseCommunicationWithDevice();
        #endregion

        #region messages
        private void Log(string text) => Logger.Log(text);

        private static DialogResult MsgBox(string text, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon) =>
            T_messageBox.Show(text, title, buttons, icon);

        private static DialogResult MBox(string text, string title, T_MsgBoxButtons buttons, T_MsgBoxIcon icon) =>
            T_messageBox.Show(text, title, buttons, icon);

        private void invokeFunction(int function, object argument = null)
        {
            if (function == UPDATE_MEMORIES) deviceMemory?.Refresh();
        }

        private void SetMenuItemChecked(ToolStripMenuItem item, bool alone, bool check) => item.Checked = check && !alone;

        private void ShowMemoryDump() => lbl_transmitState.Text = Messages.AnswerReceived;

        private void ShowTransmissionTimeout() => lbl_transmitState.Text = GlobalStrings.transmissionTimeout;

        private void ClearStateAfterWait() => label_status.Text = string.Empty;
        #endregion

        #region read and write (toolbar)
        private bool CheckPassword() => communication != null;

        private void changePassword() => SendPassword();

        private static string GetCommunicatorPassword(CommunicationBase comm) => comm?.GetPassword() ?? string.Empty;

        private void SetPasswordToTextbox(TextBoxWithRules box, string password) => box.Text = password;

        private void LoadEnumeratedComboValuesFromTextBox() { }

        private void ReferenceMemoryToCommunicator() => deviceMemory?.SetProgrammingPassword(communication?.GetPassword());

        private void RefreshDeviceMemoryHysto() => deviceMemory?.Refresh();

        private void readMemoryViaSerial(bool erase, bool all) => ReadProgrammation(!all, erase);

        private void readMemoryViaTcp(bool erase, bool all) => ReadProgrammation(!all, erase);

        private void readSD() => ReadProgrammation(false, true);

        private void sendMemoryViaSerial(Enum_ProgrammationMode mode, object option) => SendProgrammation(mode, option);

        private void CheckLastChangesContainer(Enum_ProgrammationMode mode) => SendProgrammation(mode | Enum_ProgrammationMode.ONLYCHANGED);

        /// <summary>The QR codes, the SD card's file or (Enum_QRCODEMode.PDF) a PDF of the parameters: the QR channel's, else the window's own.</summary>
        private void createPDF(Enum_ProgrammationMode mode, object option)
        {
            if (option is Enum_QRCODEMode.PDF && !(communication is Comm_QRCode))
            {
                if (GetDeviceParameterList(mode | Enum_ProgrammationMode.PDFMODE, false, false, out _, out var lines))
                    smsGeneratorForIndipendentPDF.CreateAndOpenPDFWithLines(DeviceProductName, lines, smsGeneratorForIndipendentPDF.TempFolder, false);
                return;
            }
            SendProgrammation(mode | Enum_ProgrammationMode.PDFMODE, option);
        }

        private void GenerateCredentialInBackgroundThread_SMS(bool all, bool erase, bool onlySelected) =>
            SendProgrammation(onlySelected ? Enum_ProgrammationMode.ONLYSELECTED : Enum_ProgrammationMode.NORMAL);

        private void GenerateCredentialInBackgroundThread_QR(bool ask, bool onlySelected, bool erase, bool notify) => ReadProgrammation(onlySelected, erase);

        private bool notifyPhoneNumber => false;

        private CommunicationBase web_communication => communication;

        private DeviceGUIBase GenerationManager => this;

        private DeviceGUIBase SmsManager => this;

        private ParseConfigResult parseDeviceCredential(bool ask, string regionCode, bool erase, bool pdf, bool onlySelected = false) =>
            new ParseConfigResult { msgSended = deviceMemory == null ? new List<CodeRequest>() : DeviceTreeParser.GetDeviceCommands(deviceMemory, onlySelected, erase) };

        private void sendAskCredentialsSMS(CommunicationBase comm, bool ask, List<CodeRequest> requests, bool onlySelected) => comm?.SendData(requests, DeviceGUIBaseStrings.SMS_SENDMODALITY);

        private void updateOnlyMemoriesVal(object container) => deviceMemory?.Refresh();

        private void showAskStatus(ParseConfigResult result) => lbl_transmitState.Text = string.Format(Messages.AnswerReceived, result.msgSended.Count);

        private void invokeQrManagerReadResponse(CommunicationBase comm, List<CodeRequest> requests) => comm?.SendData(requests);

        private bool HandleBackupDownload(string code, string backupCommand) => false;

        private bool GetCodeRequestsForPDFdata(Enum_ProgrammationMode mode, bool clearMemory, bool saveTempFiles, out List<CodeRequest> data, out List<Tuple<string, string>> lines) =>
            GetDeviceParameterList(mode, false, true, out data, out lines);

        private static void SetDirectory(string folder) => System.IO.Directory.SetCurrentDirectory(folder);

        private TextBox txt_model => tb_password;

        private (Dictionary<int, string>, object) GetCommandMap() => (null, null);
        #endregion

        #region controls (selection, defaults, version, wait panel)
        /// <summary>The password the device leaves the factory with.</summary>
        protected string DefaultPassword { get; set; } = string.Empty;

        internal static void SelectAll(bool state, Control control) => SelectAllControls(state, control);

        internal static void SelectVisible(bool state, Control control) => SelectVisibleControls(state, control);

        internal static void SelectRead(bool state, Control control, SynchStatus status) => SelectReadControls(state, control, status);

        internal static void Clean(bool onlySelected, Control control) => CleanControls(onlySelected, control);

        private void SetWaitingPanelStatus(WaitingPanel.EnumPanelStatus status, int value) => UpdateWaitPanel(status, value);

        private WaitingPanel _WaitPanel => waitPanel;

        private WaitingPanel StatusWaitingPanel => waitPanel;

        private void SetRealTimeMode(bool isRealtime) => mainControl?.Refresh();

        private void UpdateVersion(Enum_Devices device, string versionString) => DoThingsAfterVersionDetection(versionString);

        private void SetVersionPage(DeviceGUIBase gui, bool show) => OrganizeTabsAndControls(communication?.IsRealTimeCommunication ?? false, mainControl);

        private void SetVersionController(DeviceGUIBase gui, IReceiverControl control) => ActualVersionControl = control;

        private void UpdateControlListOf_LockedControls(TabPage tabpage)
        {
            foreach (Control control in tabpage.Controls) control.Enabled = false;
        }

        private void SwitchControlsIn_tabpage(Page__model page, Enum_Devices device, bool isRealTimeCommunication) =>
            page.SetExtraControls(device, isRealTimeCommunication);

        private void SwitchControlsIn_tabpage_selectVersion(Page__model page, Enum_Devices device, int version) =>
            page.SetExtraControls_afterVersionDetected(device, version);

        private bool HandleSuperPip() => superpippo;

        private static void FixMaxAnswerLength(DeviceGUIBase gui, Control control) => InitMaxAnswerLenght(control);

        private void SetBtnPdfExport(ToolStripButton button, bool hide) => button.Visible = !hide;

        private void SetBtnPasswordEdit(Control button, bool hide) => button.Visible = !hide;

        private void SetPanel(Panel panel) => panel.Visible = true;

        private void AdjustDisplayControls(Panel panel) => panel.PerformLayout();

        private void SetNumberValidator(string regionCode, bool avoidLayoutInteraction) => ApplyPhoneValidation(regionCode, avoidLayoutInteraction);

        private static string getLastNumbersFromString(string text) => new string(text.Reverse().TakeWhile(char.IsDigit).Reverse().ToArray());

        private void ApplyChecksControlBehaviors(bool isSuperpippo) => InitMaxAnswerLenght(mainControl);

        private ToolStrip CommandToolStrip => menu_local_icons;

        private void AddReceiverControl(IReceiverControl control) => RegisterReceiver(control);

        private void CommandSender_ParsedCodeRequestsEvent(object sender, List<CodeRequest> requests) => communication?.SendData(requests);

        private void RecreateTablesAfterReset() => deviceMemory?.ClearAll();

        /// <summary>The window's parameter model, from every control of its main tab control.</summary>
        private Memory LoadDeviceMemory(string valuesFile, string defaultsFile, Func<string> extraCheckErrorFunction) =>
            mainControl == null ? null : new Memory(mainControl, Strings.General_ParameterError, "=", extraCheckErrorFunction);

        private MemoryFile[] GetMemoryData() => new[] { new MemoryFile(), new MemoryFile() };

        private void VersionUpdate(Enum_Devices device, bool isRealTime) =>
            (this as IDeviceGUIBase)?.SetExtraControlsForAllPages_always(device, isRealTime);

        private void ApplyPage(Enum_Devices device, int version) =>
            (this as IDeviceGUIBase)?.SetExtraControlsForAllPages_byVersion(device, version);

        private string ExtraCheckErrorFunction() => (this as IDeviceGUIBase)?.ExtraCheckErrorFunction();

        private Dictionary<string, Control> ControlList =>
            GetAllControls<Control>(this).Where(c => !string.IsNullOrEmpty(c.Name)).GroupBy(c => c.Name).ToDictionary(g => g.Key, g => g.First());
        #endregion

        /// <summary>The files a window's memory is saved to (none yet: no "save as" exists).</summary>
        private sealed class MemoryFile
        {
            public string FilePath { get; } = string.Empty;
        }

        /// <summary>The command list of an "ask" job.</summary>
        private sealed class ParseConfigResult
        {
            public object msgContainer;
            public List<CodeRequest> msgSended;
        }
    }
}
