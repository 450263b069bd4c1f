/*
 * Lets the user pick voice messages for a Helpy GSM device, either one slot at a time (custom),
 * per language, or from a message-set archive, and sends the converted result to one of three
 * places: the device over a serial port, an archive file, or a folder on an SD card. A write or
 * export click builds `_msgList` with CreateMessageList, sets `requester` and starts
 * `converter.ConvertArrayOfFiles`. The converter's end event reaches EndOfConversion, which reads
 * `requester` and calls SendToDevice, SendToFile or SendToSD. Sender, converter and archive events
 * move `upgrade_bar` and reset `watchDog`, and these handlers are marshalled to the UI thread
 * through `controlExtension`. Done, error and watchdog timeouts call DoBeforeWrite and Halt, and
 * Halt sets `requester` back to NONE, which runs PrepareGui again. Per-language panels are built
 * on demand and named "GUI_msg_L{lang}_{code}" so that import can find each slot by name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using talribex.renteto.audio;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.general;
using talribex.renteto.msgupdate.Common;
using talribex.renteto.msgupdate.Properties;
using talribex.T_controls;
using talribex.T_controls.Externals.E_ToggleSwitch;
using talribex.T_tools;
using talribex.T_tools.dev;
using talribex.T_tools.network;

namespace talribex.renteto.msgupdate.HelpyGSM
{
    /// <summary>the main window of HelpyGSM message upload.</summary>
    public partial class HELPYGSM_MessageUploader : Form
    {
        /// <summary>messages file, custom code.</summary>
        private const int CUSTOM_LANG_CODE = 99;
        /// <summary>name of PictureBox programmatically generated</summary>
        private const String GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME = "GUI_msg_";
        /// <summary>code when error erasing flash.</summary>
        private const int HELPY_ERASE_ERROR = 30;
        /// <summary>code when unknown error on HelpyGSM.</summary>
        private const int HELPY_UNKNOWN_ERROR = 31;
        /// <summary>filename when we reset to original.</summary>
        private const String RESET_PATH_OBFUSCATION = "**********   RESET   **********";
        /// <summary>paths of the files that restores all to default.</summary>
        private const String RESTORE_FILE_BASE_NAME = "restore";

        /// <summary>folder of the message sets on the server.</summary>
        private static String FTP_FOLDER = "messages";
        /// <summary>server of the message sets.</summary>
        private static String HOST = Environment.GetEnvironmentVariable("MSGUPDATE_FTP_HOST") ?? "ftp.example";
        /// <summary>password on the server.</summary>
        private static String PASSWORD = Environment.GetEnvironmentVariable("MSGUPDATE_FTP_PASSWORD") ?? "<FTP_PASSWORD>";
        /// <summary>port of the server.</summary>
        private static Int32 PORT = Int32.TryParse(Environment.GetEnvironmentVariable("MSGUPDATE_FTP_PORT"), out Int32 port) ? port : 21;
        /// <summary>user on the server.</summary>
        private static String USERNAME = Environment.GetEnvironmentVariable("MSGUPDATE_FTP_USERNAME") ?? "<FTP_USERNAME>";

        /// <summary>languages</summary>
        private readonly String[] LANGUAGES = { "Italiano", "English", "Deutsch", "Français", "Español", "Português", "Nederland", "USA 1 (original)", "USA 2", "USA 3", "USA 4", "Arabo", "Cracoviano", "Čeština" };

        /// <summary>the program version, used to compose the filenames.</summary>
        private readonly Version _actualVersion;

        /// <summary>runs the actions in the thread of the window.</summary>
        protected readonly ControlExtensions_dynamic controlExtension;

        /// <summary>message folder on the SD.</summary>
        private readonly String SD_messageFolder;
        /// <summary>content folder inside each message folder on the SD.</summary>
        private readonly String SD_messageSubFolder;
        /// <summary>root of the SD working folder.</summary>
        private readonly String SD_root;

        /* ****************************************************************** *\
                                FIELD DEFINITIONS
        \* ****************************************************************** */
        #region Fields

        /// <summary>message mode selected.</summary>
        protected Common_ModeSelector.Enum_mode _selectedMode = Common_ModeSelector
                                                                    .Enum_mode
                                                                    .NONE;

        /// <summary>messages that will be uploaded.</summary>
        protected HelpyCompliantMessageMappedElement[] messageList;
        /// <summary>the name resources to use.</summary>
        protected NameResourceClass NameResource;

        /// <summary>toggle to erase the memory before writing.</summary>
        protected E_ToggleSwitch
            tof_eraseMemory;

        /// <summary>true when the original messages are being restored.</summary>
        private Boolean isReset;
        /// <summary>true when the converter application is missing.</summary>
        private Boolean missingConverterApp;
        /// <summary>tells which language panels are ready.</summary>
        private Boolean[] PanelReadyFlags;
        /// <summary>tells which languages are in use.</summary>
        private Boolean[] UsingLanguageFlags;
        /// <summary>the audio converter.</summary>
        private Converter converter;

        /// <summary>
        ///     used in the entire message write procedure, tells us who
        ///     is playing message languages
        /// </summary>
        private Enum_conversionDestination __requester =
            Enum_conversionDestination.NONE;

        /// <summary>where started the conversion. with that we know if we will have to update the device or save a file or save for sd.</summary>
        private Enum_conversionDestination requester {
            // Plain read of the backing field; the side effects are all in the setter.
            get { return __requester; }
            // The setter stores the value before it runs the switch, so PrepareGui and
            // NeedSerialPort already see the new destination. Assigning NONE re-applies the layout
            // for the current mode through PrepareGui, and Halt depends on that. Assigning
            // TO_DEVICE calls the NeedSerialPort hook, which is why WriteMessages_toDevice_Click
            // sets it before it builds the list. TO_FILE and TO_SD have no side effect. Each
            // assignment runs its case again, even when the value does not change.
            set {
                __requester = value;
                switch (value) {
                    case Enum_conversionDestination.NONE:
                        this.PrepareGui();
                        break;

                    case Enum_conversionDestination.TO_FILE:
                    case Enum_conversionDestination.TO_SD:
                        break;

                    case Enum_conversionDestination.TO_DEVICE:
                        this.NeedSerialPort();
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Erase mode passed to `thesender.SendMessages`. tof_eraseMemory_CheckedChanged sets it,
        /// and every mode branch of PrepareGui puts it back to NONE, so it is NONE again after each
        /// Halt whatever the toggle shows.
        /// </summary>
        private MessageSender.Enum_EraseMemoryMode _eraseFlash = MessageSender.Enum_EraseMemoryMode.NONE;

        /// <summary>the client used to download the message sets.</summary>
        private FTPClient client;
        /// <summary>the messages to convert and send.</summary>
        private List<MessageItem> _msgList;
        /// <summary>sends the messages to the device.</summary>
        private IMessageSender thesender;
        /// <summary>the sender of the device's protocol on that port: the Helpy GSM one here.</summary>
        private protected virtual IMessageSender CreateSender(String port) { return new MessageSender(port); }
        /// <summary>
        /// Comment text from the loaded archive. LoadFullMemoryFile fills it as an out parameter,
        /// and SendToSD passes it to CopyToFolder.
        /// </summary>
        private String archive_comment;
        /// <summary>
        /// Date from the loaded archive, filled by LoadFullMemoryFile and passed to CopyToFolder in
        /// SendToSD.
        /// </summary>
        private String archive_date;
        /// <summary>
        /// Path of the archive to load in BYFILE and LANGUAGE_SET modes. It is set from the file
        /// dialog or from a finished download, and it becomes empty when the dialog ends without an
        /// existing file.
        /// </summary>
        private String archive_fileName;
        /// <summary>
        /// Intro text from the loaded archive. CreateMessageList shows it in the confirmation box
        /// before the write goes on.
        /// </summary>
        private String archive_intro;
        /// <summary>stops the procedure when the device does not answer.</summary>
        private T_WatchDog watchDog;
        /// <summary>the panel actually shown.</summary>
        private TableLayoutPanel actualPanel;
        /// <summary>the panels of each language.</summary>
        private TableLayoutPanel[] panelsList;

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>The file selection button.</summary>
        protected T_Button but_selectFile;

        /// <summary>The main panel, puts background color and borders.</summary>
        protected Panel mainPanel;

        /// <summary>Layout for the root graphics elements.</summary>
        protected TableLayoutPanel tableLayoutPanel1;

        /// <summary>The selection of the file to select.</summary>
        protected TextBoxWithRules tb_selectFile;

        /// <summary>the serial port selector.</summary>
        protected SerialComboSelector serial_selector;

        /// <summary>
        /// Shows how many slots on the visible panel have a file; only CountElements writes it.
        /// </summary>
        private Label lbl_counter;
        private T_Button but_clearAll;
        /// <summary>
        /// The designer gives it no Click handler. Each public constructor attaches either the
        /// device handler or the SD handler.
        /// </summary>
        private T_Button butt_write;
        /// <summary>
        /// A single progress bar shared by download, conversion, erase, message write and SD copy.
        /// Each phase resets it and sets its own maximum.
        /// </summary>
        private UpgradeBar upgrade_bar;
        private Label lbl_serialPort;
        private Label lbl_intro;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem importProjectToolStripMenuItem;
        private ToolStripMenuItem exportProjectToolStripMenuItem;
        private T_Button butt_import;
        private T_Button butt_export;
        private ToolStripMenuItem downloadCustomFileToolStripMenuItem;
        private ToolStripMenuItem restoreOriginalMessagesToolStripMenuItem;
        private T_Button butt_close;
        /// <summary>
        /// Caption next to the counter; it is hidden together with the counter in the file-based
        /// modes.
        /// </summary>
        private Label label2;
        /// <summary>
        /// Its drop-down items are indexed by language code. Import checks the item at
        /// `message.LangCode` directly.
        /// </summary>
        private ToolStripMenuItem languagesToolStripMenuItem;
        /// <summary>
        /// Holds the names of the languages in use, in the order of `LANGUAGES`. Because of that,
        /// its index is not the language code.
        /// </summary>
        private ListBox langListBox;
        private Label lbl_fileSelection;
        /// <summary>
        /// Shown while a panel is switched or a project is imported. Callers call Update right
        /// after Show so it paints before the blocking work starts.
        /// </summary>
        private Label lbl_pleaseWait;

        #endregion Fields

        #region DllImports (1)

        /// <summary>called when retrieving the comm ports.</summary>
        /// <param name="lpFileName"></param>
        /// <param name="dwDesiredAccess"></param>
        /// <param name="dwShareMode"></param>
        /// <param name="securityAttrs"></param>
        /// <param name="dwCreationDisposition"></param>
        /// <param name="dwFlagsAndAttributes"></param>
        /// <param name="hTemplateFile"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("kernel32.dll",
            EntryPoint = "CreateFile", SetLastError = true, CharSet =
                                                                System
                                                                    .Runtime
                                                                    .InteropServices
                                                                    .CharSet
                                                                    .Auto,
            BestFitMapping = false, ThrowOnUnmappableChar = true)]
        private static extern Microsoft.Win32.SafeHandles.SafeFileHandle CreateFile(
            string lpFileName,
            System.Int32 dwDesiredAccess,
            System.Int32 dwShareMode,
            IntPtr securityAttrs,
            System.Int32 dwCreationDisposition,
            System.Int32 dwFlagsAndAttributes,
            IntPtr hTemplateFile
        );

        #endregion DllImports

        /* ****************************************************************** *\
                            CONSTRUCTORS AND DESTRUCTOR
        \* ****************************************************************** */
        #region Constructors and Destructors (3)

        /// <summary>Default constructor.</summary>
        /// <param name="nameResource"></param>
        /// <param name="actualVersion">the program version, to build the filenames.</param>
        /// <param name="usedSerial">which serial I will load originally.</param>
        /// <param name="locker">if true, you cannot change the serial.</param>
        public
        HELPYGSM_MessageUploader(
            NameResourceClass nameResource, Version actualVersion,
            String usedSerial = null, Boolean locker = false
        ) {
            // Created first because several later steps queue UI actions through it.
            controlExtension = new ControlExtensions_dynamic(this);
            NameResource = nameResource;
            // When InitializeAll reports failure, the sender is torn down and the form closes. The
            // early return leaves `_actualVersion` unset and the write button without a handler.
            if (!this.InitializeAll()) {
                this.DestroySender();
                this.Close();
                return;
            }
            // Stored only after initialisation succeeds.
            _actualVersion = actualVersion;

            # region initial set up TMMWriter_WriteMessages

            // In this device variant the write button goes through serial acquisition, conversion
            // and SendToDevice.
            butt_write.Click += WriteMessages_toDevice_Click;
            # endregion

            // Fills `messageList`, which CreatePagesList walks to build one slot per entry. It has
            // to run before any panel is created.
            this.InitReadonly();
            // Passes the start port and the lock flag to the selector. With `locker` true the user
            // cannot change the port.
            serial_selector.checkEnvironment(usedSerial, locker, true);
            // Lets the form lay out with the controls configured above.
            this.ResumeLayout();
        }

        /// <summary>an overloaded constructor to use it when writing to the SD.</summary>
        /// <param name="nameResource">the name resources to use</param>
        /// <param name="root">is the root of the project working folder.</param>
        /// <param name="messageFolder">is the message folder to upload, eg. MSG_xsb.</param>
        /// <param name="messageSubFolder">is the content folder inside each folder in the list of messages, eg. audiouk.</param>
        public
        HELPYGSM_MessageUploader(
            NameResourceClass nameResource,
            String root, String messageFolder, String messageSubFolder
        ) {
            // Same start as the device constructor, so `controlExtension` exists before any queued
            // UI action.
            controlExtension = new ControlExtensions_dynamic(this);
            NameResource = nameResource;
            // Initialisation failure closes the form before the SD paths are stored.
            if (!this.InitializeAll()) {
                this.DestroySender();
                this.Close();
                return;
            }
            // These three values are readonly and are set only here. SendToSD combines `SD_root`
            // and `SD_messageFolder` into the copy target.
            SD_root = root;
            SD_messageFolder = messageFolder;
            SD_messageSubFolder = messageSubFolder;

            // No device is involved when writing to SD, so the serial label is hidden.
            lbl_serialPort.Hide();

            # region initial set up TMMWriter_WriteMessages
            // In this variant the write button runs CreateMessageList, conversion and SendToSD.
            butt_write.Click += WriteMessages_toSd_Click;

            // Serial selection and flash erase do not apply to the SD path, so both controls are
            // hidden.
            serial_selector.Hide();
            tof_eraseMemory.Hide();
            # endregion

            // Assigns the message table here as well, before any panel is built.
            this.InitReadonly();
            // Resumes layout once the SD-specific controls are hidden.
            this.ResumeLayout();
        }


        /// <summary>This constructor allows the designer to work neatly.</summary>
        protected
        HELPYGSM_MessageUploader() {
            // Used only by the designer. `controlExtension`, `NameResource` and `messageList` stay
            // null, so the event handlers cannot work on an instance built this way.
            InitializeComponent();
        }

        #endregion Constructors and Destructors

        /* ****************************************************************** *\
                                PROPERTY DEFINITIONS
        \* ****************************************************************** */
        #region PROPERTIES (1)

        /// <summary>shows whether pressing a button in main window will allow me to show the form.</summary>
        public
        Boolean CanShow
        { get { return _selectedMode > Common_ModeSelector.Enum_mode.NONE; } }

        #endregion PROPERTIES

        #region FILE_SELECTION (1)
        /// <summary>open the selection for messages file.</summary>
        private void but_selectFile_Click(object sender, EventArgs e)
        {
            // The filter comes from the product name resources, and the start folder comes from
            // the saved output-folder setting.
            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                Filter = NameResource.MESSAGE_SET_FILE_FILTER,
                InitialDirectory = Settings.Default.path_outFolder,
                Multiselect = false,
                RestoreDirectory = true
            };

            // Disposes the dialog once the choice is read.
            using (openFileDialog1) {
                // The dialog result is not checked. The outcome depends only on whether FileName
                // names an existing file, so a cancelled dialog with an empty FileName falls
                // through to the reset below.
                openFileDialog1.ShowDialog();
                if (File.Exists(openFileDialog1.FileName)) {
                    // The real path is kept in `archive_fileName`, and CreateMessageList reads it
                    // in BYFILE and LANGUAGE_SET modes.
                    this.archive_fileName = openFileDialog1.FileName;
                    tb_selectFile.Text = openFileDialog1.FileName;
                    // Writing becomes possible only once an existing file is chosen.
                    butt_write.Enabled = true;
                    return;
                }
                // No usable file: forget any earlier choice and block the write button.
                this.archive_fileName = string.Empty;
                butt_write.Enabled = false;
            }
        }

        #endregion
        /* ****************************************************************** *\
                                EVENT MANAGERS
        \* ****************************************************************** */
        #region EVENT MANAGERS

        /// <summary>called when a message is asked to be played.</summary>
        protected virtual void Element_PlayMessageEvent(object sender, Int32 e) { }

        /// <summary>shall cancel the form.</summary>
        private void butt_close_Click(Object sender, EventArgs e) {
            // The sender is released before the form closes, so its events stop reaching this
            // form.
            this.DestroySender();
            this.Close();
        }

        /// <summary>clear action on the GUI list.</summary>
        private void ClearMessages_Click(Object sender, EventArgs e) {
            // In the file-based modes no panel is shown, so there is nothing to clear.
            if (actualPanel == null) return;

            // Asks for confirmation; any answer other than Yes leaves the slots untouched.
            DialogResult ret = T_messageBox.Show(
                                    R.bvin_ReallyEraseAll,
                                    R.R_msgCap_doIEraseAll, T_MsgBoxButtons.YesNo,
                                    T_MsgBoxIcon.QUESTION
                                );
            if (ret != DialogResult.Yes) return;

            // Clears only the slots with a file on the visible panel. Panels of other languages
            // keep their files.
            foreach (MessageGUIElement element in actualPanel.Controls.Cast<Control>()
                .Select(ctr => ctr.getMessageElement()).Where(
                    element => element != null && !string.IsNullOrEmpty(element.FilePath))) {
                element.Clear();
            }
            // Refreshes the counter after the clear.
            this.CountElements();
        }


        /// <summary>
        /// Download progress arrives as a percentage. The 0 callback prepares the bar with a
        /// maximum of 100, and each later value is written straight into it.
        /// </summary>
        private void Client_DownloadPercentEvent(object sender, Int32 e) {
            Action bodyAction = () => {
                if (e == 0) {
                    upgrade_bar.Reset();
                    upgrade_bar.Enabled = true;
                    upgrade_bar.Primary_MaximumValue = 100;
                    upgrade_bar.Show();
                    upgrade_bar.SetText(R.DOWNLOADING_);
                    upgrade_bar.ShowSecondary = true;
                }
                upgrade_bar.Primary_Value = e;
            };
            // The FTP client raises this off the UI thread, so the bar is updated through the UI
            // marshaller.
            controlExtension.SafeExecution(bodyAction);
        }

        /// <summary>
        /// Handles the download outcome. Item1 is the result code and Item2 the local path of the
        /// file.
        /// </summary>
        private void Client_DownloadResultEvent(
            object sender, Tuple<FTPClient.Enum_result, String> e) {
            // Every branch runs on the UI thread, including the final dispose of the client.
            Action bodyAction = () => {
                switch (e.Item1) {
                    case FTPClient.Enum_result.DONE:
                    case FTPClient.Enum_result.ALREADY_PRESENT:
                        log.write("download completed");
                        // During a restore the text box shows a fixed label instead of the
                        // downloaded path, while `archive_fileName` still receives the real path
                        // for loading.
                        this.tb_selectFile.Text =
                            this.isReset ? R.MESSAGESFILE_TO_USE_ORIGINAL_FILE : e.Item2;
                        this.archive_fileName = e.Item2;
                        upgrade_bar.Hide();
                        upgrade_bar.Enabled = false;
                        // A downloaded or already-present file can be written at once.
                        this.butt_write.Enabled = true;
                        // DONE and ALREADY_PRESENT share the handling above and differ only in the
                        // text of this box.
                        T_messageBox.Show(
                            e.Item1 == FTPClient.Enum_result.DONE
                                ? R.sboc_downloaded
                                : R.sboc_noNewFileOnServer,
                            R.R_msgCap_attention, T_MsgBoxButtons.OK,
                            T_MsgBoxIcon.INFORMATION);
                        break;

                    // Server error: only a warning is shown, and the bar is left as it was.
                    case FTPClient.Enum_result.ERROR:
                        T_messageBox.Show(R.sboc_serverNotAvailable, R.R_msgCap_attention,
                            T_MsgBoxButtons.OK, T_MsgBoxIcon.WARNING);
                        break;

                    // NOT_FOUND hides the bar and reports an error.
                    case FTPClient.Enum_result.NOT_FOUND:
                        log.error("download failed with an internal error");
                        controlExtension.SafeExecution(() => {
                            upgrade_bar.Hide();
                            upgrade_bar.Enabled = false;
                            T_messageBox.Show(R.R_Error_Dots_an, R.R_msgCap_attention,
                                T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                        });
                        break;

                    default:
                        // Any other result code throws inside the UI action.
                        throw new ArgumentException();
                }
                // The client is disposed after each handled result.
                client.Dispose();
            };
            controlExtension.SafeExecution(bodyAction);
        }

        /// <summary>
        /// Raised when the converter cannot find its external application.
        /// </summary>
        private void Converter_ConverterApplicationMissingEvent(
            Object sender, EventArgs e) {
            Action bodyAction = () => {
                // Keeps the flag set, so a later StartConverter shows the warning instead of
                // creating a converter.
                this.missingConverterApp = true;
                this.DoBeforeWrite();
                this.ShowMissingAppWarning();
            };
            // Queued without waiting, so the converter thread is not blocked on the UI.
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Called once per file being converted.
        /// </summary>
        private void Converter_ConvertingFileEvent(Object sender, String e) {
            Action bodyAction = () => {
                // Each file counts as a sign of progress, so the watchdog does not fire during a
                // long conversion.
                this.watchDog.Reset();
                log.write("converting " + e);
                this.upgrade_bar.SetText(R.CLIK_TAB_TO_CONVERT_AUDIO + " " + e);
                // Steps the bar by one. Its maximum was set to `_msgList.Count` before the
                // conversion started, so with 5 messages it moves through 1..5.
                this.upgrade_bar.Primary_Value = this.upgrade_bar.Primary_Value + 1;
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// The converter's final event. EndOfConversion chooses the destination from `requester`.
        /// </summary>
        private void Converter_EndOfConversion(Object sender, EventArgs e) {
            Action bodyAction = () => {
                this.watchDog.Reset();
                this.EndOfConversion();
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Raised with the path of a source audio file that is not there.
        /// </summary>
        private void Converter_InputfdFileNotExistsEvent(Object sender, string e) {
            Action bodyAction = () => {
                this.DoBeforeWrite();
                log.error("input file does not exist");
                // The missing path goes on its own line under the resource text.
                T_messageBox.Show(
                    NameResource.R_fileNotEsists + "\n" + e, R.R_msgCap_errorDots,
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Asks for a set code, looks for it on the server, then downloads it to a place the user
        /// chooses.
        /// </summary>
        private void downloadCustomFileToolStripMenuItem_Click(Object sender, EventArgs e) {
            using (SaveFileDialog dialog = new SaveFileDialog()) {
                using (controls.InputForm.TextInput f = new controls.InputForm.TextInput(
                    R.USE_THIS_MESSAGES, R.USE_THIS_MESSAGES_NAME_OF_YOUR_SET,
                    @"^\w+$", 32, false)) {
                    // The input accepts only word characters (regex ^\w+$), up to 32 of them; an
                    // empty answer ends the action.
                    f.ShowDialog();
                    if (String.IsNullOrEmpty(f.SelectedText))
                        return;
                    // Three-way result. Null means the server did not answer, an empty string
                    // means no file matched, and any other value is the matching name.
                    String found = this.CheckCodeExists(f.SelectedText, NameResource.MESSAGES_SET_FILE_EXTENSION);
                    if (found == null) { T_messageBox.Show(R.sboc_serverNotAvailable, R.R_msgCap_attention, T_MsgBoxButtons.OK, T_MsgBoxIcon.WARNING); return; }
                    // The code was not found on the server, so the action stops after the warning.
                    if (String.IsNullOrEmpty(found)) {
                        log.write("the requested message set is not on the server");
                        T_messageBox.Show(
                            R.loa_somePackageAlreadyPresent,
                            R.R_msgCap_attention,
                            T_MsgBoxButtons.OK,
                            T_MsgBoxIcon
                                .WARNING);
                        return;
                    }

                    dialog.AddExtension = false;
                    dialog.ValidateNames = true;
                    dialog.RestoreDirectory = true;
                    dialog.Title = NameResource.MESSAGE_SET_FILE_FILTER;
                    dialog.Filter = NameResource.MESSAGE_SET_FILE_FILTER;
                    // The save dialog starts in the user's Documents folder.
                    dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);

                    // The dialog result is not checked. Only a non-empty FileName starts the
                    // download.
                    DialogResult dr = dialog.ShowDialog();
                    if (dialog.FileName != String.Empty) {
                        log.write("downloading the message set " + f.SelectedText);
                        // This is not a restore, so the download handler shows the real path in
                        // the text box.
                        isReset = false;
                        // The remote name is rebuilt with GetCustomName, for example code "ABC"
                        // becomes "CUSTOM_ABC.<extension>". The chosen path is split into a folder
                        // and a file name.
                        this.DownloadFile(
                            GetCustomName(f.SelectedText, NameResource.MESSAGES_SET_FILE_EXTENSION),
                            Path.GetDirectoryName(dialog.FileName), Path.GetFileName(dialog.FileName));
                    }
                }
            }
        }

        /// <summary>
        /// Any change in a slot updates the counter.
        /// </summary>
        private void Element_SomethingChanged(Object sender, EventArgs e) {
            this.CountElements();
        }

        /// <summary>
        /// Closes without calling DestroySender; Dispose still destroys `thesender`, `client` and
        /// `watchDog`.
        /// </summary>
        private void exitToolStripMenuItem_Click(Object sender, EventArgs e) { this.Close(); }

        /// <summary>
        /// Export shares the conversion step with writing, and only the destination differs.
        /// </summary>
        private void exportProjectToolStripMenuItem_Click(Object sender, EventArgs e) {
            // Stops here when no usable list could be built, for example in NONE mode or when no
            // slot has a file.
            if (!this.CreateMessageList()) return;
            log.write("exporting the project");
            upgrade_bar.Reset();
            upgrade_bar.Enabled = true;
            upgrade_bar.Primary_Value = 0;
            // One bar step per message, moved on by Converter_ConvertingFileEvent.
            upgrade_bar.Primary_MaximumValue = _msgList.Count;
            upgrade_bar.Show();

            // Set before the conversion starts, so EndOfConversion sends the result to SendToFile.
            requester = Enum_conversionDestination.TO_FILE;

            converter.ConvertArrayOfFiles(_msgList);
        }

        /// <summary>
        /// Sizes the window for the mode before it is shown.
        /// </summary>
        private void HELPYGSM_MessageUploader_Load(Object sender, EventArgs e) {
            // set the size of the component according to the mode selected
            switch (_selectedMode) {
                case Common_ModeSelector.Enum_mode.NONE:
                    // With no mode chosen the window is kept small; PrepareGui closes it later.
                    this.Size = new Size(710, 258);
                    break;

                // The file mode adds the file-selection row, so the window is taller. The other
                // modes keep the size from the designer.
                case Common_ModeSelector.Enum_mode.BYFILE:
                    this.Size = new Size(710, 295);
                    break;
            }

            // Centred after resizing, so the new size is taken into account.
            this.CenterToScreen();
        }

        /// <summary>
        /// Runs when the window first appears, so the controls touched by PrepareGui already exist.
        /// </summary>
        private void HELPYGSM_MessageUploader_Shown(Object sender, EventArgs e) {
            // prepares the GUI elements
            this.PrepareGui();
        }

        /// <summary>
        /// Loads a saved project archive and puts its files into the matching slots.
        /// </summary>
        private void importProjectToolStripMenuItem_Click(Object sender, EventArgs e) {
            using (ArchiveManager messageProject = new ArchiveManager()) {
                // A corrupt archive shows an error from inside Load.
                messageProject.CorruptedFileEvent +=
                    (o, args) => {
                        log.error("the archive is not valid");
                        this.ShowMsgBox(R.E_ERROR_INCORRECT_ARC_FILE, R.R_msgCap_errorDots,
                            T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                    };
                List<MessageItem> messageList;

                // On success, `messageList` holds the items of the archive, each with a language
                // code and a message code.
                if (messageProject.Load(
                    NameResource.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER,
                    NameResource.MESSAGE_FILE_MARKER_PRODUCT_CODE, out messageList)) {
                    try {
                        // Shows the wait label before the slow clearing and filling below.
                        controlExtension.SafeBeginExecution(() => {
                            this.lbl_pleaseWait.Show();
                            this.lbl_pleaseWait.Update();
                        });
                        // 1. first we clear all the fields
                        foreach (Object o in this.languagesToolStripMenuItem.DropDownItems) if (o != sender) (o as ToolStripMenuItem).Checked = false;

                        // Empties every built panel, so the imported project replaces any slots
                        // already filled.
                        foreach (TableLayoutPanel panel in this.panelsList) {
                            if (panel != null)
                                foreach (MessageGUIElement element in panel.Controls.Cast<Control>()
                                    .Select(ctr => ctr.getMessageElement()).Where(element => element != null && !string.IsNullOrEmpty(element.FilePath))) {
                                    element.Clear();
                                }
                        }

                        //2. count the elements for the check
                        Int32 elementsGeneric = messageList.Count(x => x.LangCode == CUSTOM_LANG_CODE);
                        // Items whose language code is anything but 99.
                        Int32 elementsOnLang = messageList.Count(x => (x.LangCode == CUSTOM_LANG_CODE ? 1 : 0) == 0);
                        // Items whose code is neither 99 nor a valid index into `LANGUAGES`. With
                        // 14 languages: 99 gives false, 3 gives false, 20 gives true, and -1 gives
                        // true because it passes the `< Length` test and then `x.LangCode < 0`
                        // holds.
                        Int32 elementsNonLang =
                            messageList.Count(
                                x => {
                                    // Codes 99 and below `LANGUAGES.Length` reach here, and of
                                    // those only negative ones count as out of range.
                                    if (x.LangCode == CUSTOM_LANG_CODE || x.LangCode < this.LANGUAGES.Length)
                                        return x.LangCode < 0;
                                    return true;
                                });

                        //3. in base of the type of the file selected do the parsing
                        switch (this._selectedMode) {
                            // A custom project must have at least one custom item and nothing
                            // else.
                            case Common_ModeSelector.Enum_mode.CUSTOM:
                                if (elementsGeneric == 0 || elementsOnLang > 0 || elementsNonLang > 0) {
                                    log.error("the archive holds incorrect data");
                                    controlExtension.SafeBeginExecution(() => {
                                        // The wait label is hidden before the error box, because
                                        // this branch returns before the common hide further down.
                                        this.lbl_pleaseWait.Hide();
                                    });
                                    this.ShowMsgBox(
                                        R.C_R_OPERATION_ABORTED,
                                        R.R_msgCap_errorDots,
                                        T_MsgBoxButtons.OK,
                                        T_MsgBoxIcon.ERROR);
                                    return;
                                }

                                // Each imported item is matched to its slot on the custom panel by
                                // name.
                                foreach (MessageItem message in messageList) {
                                    // The name is built the way CreatePagesList builds it in
                                    // CUSTOM mode, for example code 5 gives "GUI_msg_L99_5". The
                                    // search includes nested controls.
                                    Control[] controlList = panelsList[CUSTOM_LANG_CODE].Controls.Find(
                                        GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME + "L" + CUSTOM_LANG_CODE + "_" + message.Code, true);
                                    // No slot, or more than one with the same name: the item is
                                    // skipped.
                                    if (controlList.Count() != 1) continue;

                                    MessageGUIElement element = controlList[0].getMessageElement();
                                    if (element == null) continue;

                                    // Uses CompleteFilePath when it is set, otherwise
                                    // ConvertedFilePath.
                                    element.SetFromExternal(
                                        message.Code,
                                        message.CompleteFilePath ?? message.ConvertedFilePath, true);
                                }
                                break;

                            case Common_ModeSelector.Enum_mode.LANGUAGE:
                                // A language project must have no custom items, at least one
                                // language item, and no code outside `LANGUAGES`.
                                if (elementsGeneric > 0 || elementsOnLang == 0 || elementsNonLang > 0) {
                                    log.error("the archive holds incorrect data");
                                    controlExtension.SafeBeginExecution(() => {
                                        this.lbl_pleaseWait.Hide();
                                    });
                                    this.ShowMsgBox(
                                        R.E_ERROR_INCORRECT_DATAS,
                                        R.R_msgCap_errorDots,
                                        T_MsgBoxButtons.OK,
                                        T_MsgBoxIcon.ERROR);
                                    return;
                                }

                                // Each item's language is marked in use before its slot is looked
                                // up.
                                foreach (MessageItem message in messageList) {
                                    (this.languagesToolStripMenuItem.DropDownItems[message.LangCode] as ToolStripMenuItem).Checked = true;

                                    // CreatePagesList sets the ready flag inside a queued UI
                                    // action, so this loop pumps messages with DoEvents and sleeps
                                    // 250 ms per round until that action has run.
                                    while (!PanelReadyFlags[message.LangCode]) { Application.DoEvents(); Thread.Sleep(250); }
                                    // Looks for the slot named "GUI_msg_L{lang}_{code}" on that
                                    // language's panel.
                                    Control[] controlList = panelsList[message.LangCode].Controls.Find(
                                        GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME + "L" + message.LangCode + "_" + message.Code, true);
                                    if (controlList.Count() != 1) continue;

                                    MessageGUIElement element = controlList[0].getMessageElement();
                                    if (element == null) continue;

                                    element.SetFromExternal(
                                        message.Code,
                                        message.CompleteFilePath ?? message.ConvertedFilePath, true);
                                }
                                // Selects the first language in the list, so its panel is shown.
                                langListBox.SelectedIndex = 0;
                                break;

                            case Common_ModeSelector.Enum_mode.LANGUAGE_SET:
                                // Thrown inside the try, so the catch below reports it as an
                                // invalid archive.
                                throw new NotSupportedException();

                            default: // did not understand, too.
                                throw new NotSupportedException();
                            // These modes have no message panels, so there is nothing to fill.
                            case Common_ModeSelector.Enum_mode.NONE:
                            case Common_ModeSelector.Enum_mode.BYFILE:
                                break;
                        }
                    }
                    catch (Exception) {
                        log.error("the project could not be imported");
                        this.ShowMsgBox(R.E_ERROR_INCORRECT_ARC_FILE, R.R_msgCap_errorDots,
                            T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                    }

                    // Reached after a completed switch or after the catch, but not after the
                    // validation returns above.
                    controlExtension.SafeBeginExecution(() => {
                        this.lbl_pleaseWait.Hide();
                    });
                    this.ShowMsgBox(R.wb_allCompleted, R.R_msgCap_attention,
                        T_MsgBoxButtons.OK, T_MsgBoxIcon.INFORMATION);
                }
            }
            // Runs whatever the outcome of the load, so the counter matches the visible panel.
            this.CountElements();
        }


        /// <summary>handle the language selection and show the related panel.</summary>
        private void langListBox_SelectedIndexChanged(Object sender, EventArgs e) {
            // Swaps the visible panel for the selected language.
            Action bodyAction = () => {
                this.lbl_pleaseWait.Show();
                this.lbl_pleaseWait.Update();
                // Layout is suspended while one panel is hidden and the next is shown.
                this.SuspendLayout();

                if (this.actualPanel != null) {
                    this.actualPanel.Hide();
                }
                TableLayoutPanel panel = null;

                // The list holds names, so the language code is found through `LANGUAGES`. With
                // English and Français in use the list is ["English","Français"], and index 1
                // gives code 3, so `panelsList[3]` is shown.
                if (this.langListBox.SelectedIndex >= 0) {
                    var index = Array.IndexOf<object>(
                        this.LANGUAGES, this.langListBox.SelectedItem);
                    panel = this.panelsList[index];
                    panel.Show();
                }
                // With no selection, `actualPanel` becomes null, and clear and count then do
                // nothing.
                this.actualPanel = panel;
                this.ResumeLayout();
                this.lbl_pleaseWait.Hide();
            };
            // Runs through the UI marshaller, so the panel swap happens on the UI thread.
            controlExtension.SafeExecution(bodyAction);
        }

        /// <summary>select language to show on panel, and if the languagea are turned off then turn them on.</summary>
        private void MenuItem_CheckedChanged_SD(Object sender, EventArgs e) {
            // The menu item's Tag holds the language code used to index the flag and panel arrays.
            ToolStripMenuItem senderItem = sender as ToolStripMenuItem;
            Int32 lang = (Int32)senderItem.Tag;

            // Unchecking clears only the flag. The built panel stays and is skipped when the list
            // is built.
            this.UsingLanguageFlags[lang] = senderItem.Checked;

            // Returns at once if the panel already exists, so checking a language a second time
            // does not rebuild it.
            this.CreatePagesList(lang);
            this.ReconstructLanguageList();

            // After the first language is checked, it is selected so its panel appears.
            if (this.langListBox.SelectedIndex == -1 && this.langListBox.Items.Count > 0) this.langListBox.SelectedIndex = 0;
        }

        /// <summary>Every other language selection.</summary>
        private void MenuItem_CheckedChanged_SERIAL(Object sender, EventArgs e) {
            // Same steps as the SD handler: the Tag gives the language code, the flag follows the
            // check state, the panel is built if needed and the list is rebuilt.
            ToolStripMenuItem senderItem = sender as ToolStripMenuItem;
            Int32 lang = (Int32)senderItem.Tag;

            this.UsingLanguageFlags[lang] = senderItem.Checked;

            this.CreatePagesList(lang);
            this.ReconstructLanguageList();

            // Selects the first entry when nothing is selected, so a panel is visible.
            if (this.langListBox.SelectedIndex == -1 && this.langListBox.Items.Count > 0) this.langListBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Downloads the factory message set.
        /// </summary>
        private void restoreOriginalMessagesToolStripMenuItem_Click(
            Object sender, EventArgs e) {
            log.write("start downloading the original messages");
            // Makes the download handler show a fixed label instead of the file path.
            isReset = true;
            // The remote name is "restore" followed by the product code. It is saved under the
            // same name in a "download" folder next to the program.
            var downloadedFileName = RESTORE_FILE_BASE_NAME + NameResource
                .MESSAGE_FILE_MARKER_PRODUCT_CODE;
            this.
                DownloadFile(
                    downloadedFileName,
                    Path.Combine(Application.StartupPath, "download"),
                    downloadedFileName);
        }

        /// <summary>
        /// The device reports that every message is written.
        /// </summary>
        private void Thesender_DoneEvent(Object sender, EventArgs e) {
            Action bodyAction = () => {
                // The hook runs first, then Halt stops the watchdog and restores the controls
                // through `requester = NONE`.
                this.DoBeforeWrite(); this.Halt();
                log.write("messages written to the device");
                T_messageBox.Show(
                    R.halt1_daref, R.R_msgCap_attention,
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.INFORMATION);
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Erase progress. Item1 is the current step and Item2 the total.
        /// </summary>
        private void Thesender_EraseInfoUpdateEvent(
            Object sender, Tuple<Int32, Int32> e) {
            Action bodyAction = () => {
                // Each erase step keeps the watchdog from firing.
                this.watchDog.Reset();
                // The bar is set up again only when the total changes, so in practice only the
                // first event of an erase prepares it.
                if (upgrade_bar.Primary_MaximumValue != e.Item2) {
                    upgrade_bar.Reset();
                    upgrade_bar.Enabled = true;
                    upgrade_bar.Reset();
                    upgrade_bar.SetText(R.R_erasingMemory);
                    upgrade_bar.ShowSecondary = true;
                    upgrade_bar.Primary_MaximumValue = e.Item2;
                    upgrade_bar.Refresh();
                }
                // Moves the bar to the current step.
                upgrade_bar.Primary_Value = e.Item1;
            };
            controlExtension.SafeExecution(bodyAction);
        }

        /// <summary>
        /// Item1 is the device error code and Item2 its text.
        /// </summary>
        private void Thesender_ErrorEvent(
            Object sender, Tuple<Int32, String> e) {
            Action bodyAction = () => {
                // The run is stopped and the controls restored before any box appears.
                this.DoBeforeWrite(); this.Halt();
                log.error(String.Format("device error {0}: {1}", e.Item1, e.Item2));
                // Code 30 gets its own text only in CUSTOM mode. In other modes it falls through
                // to the generic box.
                if (e.Item1 == HELPY_ERASE_ERROR && this._selectedMode == Common_ModeSelector.Enum_mode.CUSTOM) {
                    T_messageBox.Show(R.R_eraseError, R.R_msgCap_errorDots,
                        T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                    return;
                }
                // Code 31 gets its own text in every mode.
                if (e.Item1 == HELPY_UNKNOWN_ERROR) {
                    T_messageBox.Show(R.R_unknownDeviceError, R.R_msgCap_errorDots,
                        T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                    return;
                }
                // Any other code shows the raw code and text.
                T_messageBox.Show(
                    String.Format("device error {0}: {1}", e.Item1, e.Item2), R.R_msgCap_errorDots,
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Item1 is the zero-based index of the message, Item2 the total and Item3 a value shown in
        /// the text.
        /// </summary>
        private void Thesender_MessageWriteStartEvent(
            Object sender, Tuple<Int32, Int32, Int32> e) {
            Action bodyAction = () => {
                log.write("writing a message");
                this.upgrade_bar.Reset();
                this.upgrade_bar.Enabled = true;
                this.upgrade_bar.Secondary_Value = 0;
                // Shown one-based: Item1 = 0 with Item2 = 5 displays 1 of 5.
                this.upgrade_bar.Primary_Value = e.Item1 + 1;
                this.upgrade_bar.Primary_MaximumValue = e.Item2;
                // The secondary bar, used for sectors, is switched on at the first message.
                if (e.Item1 == 0) this.upgrade_bar.ShowSecondary = true;
                this.upgrade_bar.SetText(String.Format(R.R_writingMessage, e.Item3));
                this.upgrade_bar.Refresh();
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Saving audio counts as progress, so the watchdog is reset.
        /// </summary>
        private void Thesender_SavingAudioEvent(Object sender, EventArgs e) {
            Action bodyAction = () => {
                log.write("saving audio");
                this.upgrade_bar.SetText(R.R_savingAudio);
                watchDog.Reset();
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Sector progress within one message. Item1 is the sector index and Item2 the sector
        /// count.
        /// </summary>
        private void Thesender_WritingSectorEvent(Object sender, Tuple<Int32, Int32> e) {
            Action bodyAction = () => {
                this.watchDog.Reset();
                // The maximum is Item2 - 1 because the index is zero-based: for 8 sectors the
                // maximum is 7 and Item1 runs 0..7.
                if (this.upgrade_bar.Secondary_MaximumValue != e.Item2 - 1) {
                    this.upgrade_bar.Secondary_Value = 0;
                    this.upgrade_bar.Reset();
                    this.upgrade_bar.Secondary_MaximumValue = e.Item2 - 1;
                    this.upgrade_bar.Refresh();
                }
                // Moves the secondary bar to the current sector.
                this.upgrade_bar.Secondary_Value = e.Item1;
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>
        /// Converts the toggle into an erase mode. Checked gives COMPLETE, or CUSTOM in CUSTOM
        /// mode; unchecked gives NONE.
        /// </summary>
        private void tof_eraseMemory_CheckedChanged(Object sender, EventArgs e) {
            if (tof_eraseMemory.Checked) {
                _eraseFlash = _selectedMode != Common_ModeSelector.Enum_mode
                    .CUSTOM
                    ? MessageSender.Enum_EraseMemoryMode.COMPLETE
                    : MessageSender.Enum_EraseMemoryMode.CUSTOM;
            }
            else _eraseFlash =
                     MessageSender.Enum_EraseMemoryMode.NONE;
            // The hook runs after `_eraseFlash` is updated, so an override sees the new value.
            this.EraseCheckChanged();
        }

        /// <summary>
        /// Raised when nothing has reset the watchdog in time.
        /// </summary>
        private void WatchDog_WatchDogEvent(Object sender, EventArgs e) {
            // Logged before the queued action, on whatever thread raised the event.
            log.error("no communication with the device");
            Action bodyAction = () => {
                // Stops the run and restores the controls on the UI thread.
                this.DoBeforeWrite(); this.Halt();
                T_messageBox.Show(
                    R.noCommunicationAvailable_C_R_OPERATION_ABORTED,
                    R.R_msgCap_notCommunicating, T_MsgBoxButtons.OK,
                    T_MsgBoxIcon.WARNING);
            };
            controlExtension.SafeBeginExecution(bodyAction);
        }

        /// <summary>call the initialization of all and start the send procedure to device.</summary>
        private void WriteMessages_toDevice_Click(Object sender, EventArgs e) {
            // A port must be chosen before anything else.
            if (this.serial_selector.SelectedIndex < 0) {
                this.ShowMsgBox(
                    R.PLEASESELECTAVALIDCOMM, R.R_msgCap_noPortSelected,
                    T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                return;
            }
            // The hook runs before the port is acquired.
            this.FreeSerialPort();

            // Stops when the port cannot be acquired.
            if (!this.serial_selector.tryAcquire()) {
                this.ShowMsgBox(
                    R.acccessDeniedonPortComm, R.R_msgCap_noPortSelected, T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                return;
            }

            // Setting TO_DEVICE calls NeedSerialPort.
            requester = Enum_conversionDestination.TO_DEVICE;
            if (!this.CreateMessageList()) {
                // Going back to NONE re-applies the layout through PrepareGui.
                requester = Enum_conversionDestination.NONE;
                return;
            }

            log.write("start writing the messages");
            this.butt_write.Enabled = false;
            serial_selector.enabled = false;
            but_selectFile.Enabled = false;
            // Started here, so a stalled conversion also triggers the timeout; each converted file
            // resets it.
            watchDog.Start();
            upgrade_bar.Enabled = true;
            upgrade_bar.SetText(R.R_converting);
            upgrade_bar.Reset();
            upgrade_bar.Show();
            // One bar step per message during the conversion.
            upgrade_bar.Primary_MaximumValue = _msgList.Count;

            // The chain continues in Converter_EndOfConversion, then SendToDevice.
            converter.ConvertArrayOfFiles(_msgList);
        }
        /// <summary>Starts the writing to SD</summary>
        private void WriteMessages_toSd_Click(Object sender, EventArgs e) {
            // Set first, so EndOfConversion sends the result to SendToSD.
            requester = Enum_conversionDestination.TO_SD;
            // On failure it returns without changing any control.
            if (!this.CreateMessageList()) return;

            log.write("start writing the messages");
            this.butt_write.Enabled = false;
            but_selectFile.Enabled = false;
            upgrade_bar.Enabled = true;
            upgrade_bar.SetText(R.R_converting);
            upgrade_bar.Reset();
            upgrade_bar.Show();
            // The bar counts converted files; SendToSD resets it to 0 for the copy.
            upgrade_bar.Primary_MaximumValue = _msgList.Count;

            // No watchdog is started here. SendToSD starts it for the copy.
            converter.ConvertArrayOfFiles(_msgList);
        }

        #endregion
        /* ****************************************************************** *\
                                CORE METHODS
        \* ****************************************************************** */
        #region CORE METHODS

        /// <summary>
        ///     is intented to return a string, got from main language resource, given his code.
        ///     must be overridden because the error string is stored in different location in main table in different cases.
        /// </summary>
        protected virtual String GetMessageByCode(Int32 msgCode, CultureInfo culture) { return R.ResourceManager.GetString("MSG_" + (msgCode + 33), culture); }

        /// <summary>called before writing; override it to prepare the tool.</summary>
        protected virtual void DoBeforeWrite() { }

        /// <summary>based on the serial number or the config, erase or not the flash.</summary>
        protected virtual void EraseCheckChanged() { }

        /// <summary>virtual function, called when you have not to pause the comm</summary>
        protected virtual void FreeSerialPort() { }

        /// <summary>depending on the tool, assign the messages.</summary>
        protected virtual void InitReadonly() { messageList = HelpyGSM_messages.MessageList; }

        /// <summary>virtual function, called when you need to pause the comm</summary>
        protected virtual void NeedSerialPort() { }

        /// <summary>logs the closing of the window.</summary>
        protected override void OnClosing(CancelEventArgs e) {
            // Logged before the base class raises the Closing event.
            log.write("closing the message uploader");
            base.OnClosing(e);
        }
        #endregion
        /* ****************************************************************** *\
                                GUI METHODS
        \* ****************************************************************** */
        #region GUI METHODS

        /// <summary>tells whether the serial port can be opened.</summary>
        private static Boolean AvailablePort(String portName) {
            // Opens the port with GENERIC_READ|GENERIC_WRITE, no sharing (0) and OPEN_EXISTING
            // (3), so an invalid handle means the port is missing or held by another process.
            Boolean invalid = false;
            SafeFileHandle handle = CreateFile(@"\\.\" + portName, unchecked((Int32)0xC0000000), 0, IntPtr.Zero, 3, 0, IntPtr.Zero);
            if (handle.IsInvalid) {
                invalid = true;
            }
            // The handle is closed in both cases, so the check does not keep the port open.
            handle.Close();
            return invalid == false;
        }

        /// <summary>looks for the custom message set of the given code on the server.</summary>
        /// <returns>the name of the file found, empty if not found, null when the server is not available.</returns>
        private String CheckCodeExists(String code, String extension) {
            // Creates a fresh FTP client for each check; `result` receives the error text.
            String result = null;
            log.write("checking the message set " + code);
            String[] files = new FTPClient(HOST, PORT, USERNAME, PASSWORD, FTP_FOLDER).GetFileListFromDirectory(out result);
            // A non-null error means the server did not answer, and that is reported as null.
            if (result != null) return null; // the server did not answer
            // A null file list counts as "not found".
            if (files != null) {
                // Exact, case-sensitive comparison with "CUSTOM_{code}.{extension}"; the first
                // match is returned.
                foreach (String item in files.Where(item => item.Equals(GetCustomName(code, extension)))) {
                    return item;
                }
            }
            // Empty string means the server answered but has no such file.
            return String.Empty;
        }

        /// <summary>counts the messages of the panel shown.</summary>
        private async void CountElements() {
            // The count runs on a task. Awaiting it brings execution back to the calling context,
            // so the label is set on the UI thread when the caller is on that thread.
            Int32 count = await Task.Factory.StartNew<Int32>(() => {
                // With no visible panel the count is 0.
                if (this.actualPanel == null) return 0;
                return this.actualPanel.Controls.Cast<Control>()
                    .Select(ctr => ctr.getMessageElement())
                    .Count(element => element != null && !string.IsNullOrEmpty(element.FilePath));
            });
            // Written after the await.
            this.lbl_counter.Text = count.ToString();
        }

        /// <summary>Create a list of message depending on the working mode.</summary>
        private Boolean CreateMessageList() {
            // Builds `_msgList` for the current mode and returns false when nothing should be
            // written.
            log.write("creating the message list");
            // Cleared first, so a failed build never leaves the previous list behind.
            _msgList = null;

            switch (_selectedMode) {
                case Common_ModeSelector.Enum_mode.CUSTOM:
                    // CUSTOM mode tags every item with code 99.
                    _msgList = this.CreateMessageListFromUserPanel(true);
                    break;

                case Common_ModeSelector.Enum_mode.LANGUAGE:
                    // LANGUAGE mode tags each item with the index of its panel.
                    _msgList = this.CreateMessageListFromUserPanel(false);
                    break;

                case Common_ModeSelector.Enum_mode.BYFILE: case Common_ModeSelector.Enum_mode.LANGUAGE_SET:
                    // The file modes read the chosen archive. This also fills `archive_date`,
                    // `archive_intro` and `archive_comment`.
                    _msgList = this.CreateMessageListFromFile(archive_fileName, NameResource.MESSAGE_FILE_MARKER_PRODUCT_CODE);

                    if (_msgList != null) {
                        // The user sees the archive's intro and can cancel before the conversion
                        // starts.
                        if (T_messageBox.Show(String.Format(R.archiveIntro, archive_intro), R.R_msgCap_attention, T_MsgBoxButtons.OKCancel, T_MsgBoxIcon.QUESTION) == DialogResult.Cancel) {
                            return false;
                        }
                    } else {
                        // A null list means the archive could not be read.
                        var res = T_messageBox.Show(R.YouAreTryingToSave_somethingStrangeWithMessageFile, R.R_msgCap_errorDots, T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                        return false;
                    }
                    break;

                case Common_ModeSelector.Enum_mode.NONE:
                    // With no mode there is nothing to build.
                    return false;

                default:
                    throw new NotSupportedException();
            }
            // An empty list aborts too. For example, in CUSTOM mode with no slot filled the user
            // gets the aborted box.
            if (_msgList == null || _msgList.Count == 0) {
                T_messageBox.Show(R.C_R_OPERATION_ABORTED, R.R_msgCap_errorDots, T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                return false;
            }

            return true;
        }

        /// <summary>reads message list from file, failure is open file failure.</summary>
        private List<MessageItem> CreateMessageListFromFile(String fileName, String productCode) {
            // The archive manager is disposed once the list is read.
            using (ArchiveManager messageProject = new ArchiveManager()) {
                // A corrupt archive shows its own error; the null result then leads to the second
                // box in CreateMessageList.
                messageProject.CorruptedFileEvent += (o, args) => T_messageBox.Show(R.E_ERROR_INCORRECT_ARC_FILE, R.R_msgCap_errorDots, T_MsgBoxButtons.OK, T_MsgBoxIcon.ERROR);
                // The three archive fields are filled as a side effect of this call.
                return messageProject.LoadFullMemoryFile(productCode, fileName, out archive_date, out archive_intro, out archive_comment);
            }
        }

        /// <summary>create message list based on user panel outcome.</summary>
        private List<MessageItem> CreateMessageListFromUserPanel(Boolean isCustom) {
            // Gathers the filled slots of every panel in use, in panel order.
            List<MessageItem> messageList_Content = new List<MessageItem>();

            for (Int32 index = 0; index < this.panelsList.Length; index += 1) {
                TableLayoutPanel panel = this.panelsList[index];

                // Skips panels not built yet and languages that are unchecked.
                if (panel == null || !this.UsingLanguageFlags[index])
                    continue;

                // Only slots with a file become items. For example, panel 3 with two filled slots
                // adds two items with LangCode 3, or 99 when isCustom is true.
                messageList_Content.AddRange(
                    panel.Controls.Cast<Control>().Select(ctr => ctr.getMessageElement()).
                        Where(
                            element =>
                            element
                                != null && !string.IsNullOrEmpty(element.FilePath)).Select(
                                    element =>
                                    new MessageItem(
                                        isCustom
                                            ? CUSTOM_LANG_CODE
                                            : index, element.MessageNumber,
                                        element.FilePath, element
                                            .HasToBeConverted)));
            }
            return messageList_Content;
        }

        /// <summary>create internal panels from user choice and set them.</summary>
        private void CreatePagesList(Int32 langCodePassed) {
            // Builds the slot panel for one language once.
            Int32 langCode = langCodePassed;

            // An already-built panel is kept, together with the files in its slots.
            if (this.PanelReadyFlags[langCode]) return;

            // Named after the language, or after the custom title when the code is beyond
            // `LANGUAGES`, for example 99.
            TableLayoutPanel tablePanel = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, Name = langCode < this.LANGUAGES.Length ? this.LANGUAGES[langCode] : R.tit_custom };
            tablePanel.RowStyles.Clear();
            // Added hidden; langListBox_SelectedIndexChanged shows it.
            tablePanel.Hide();

            // Stored before its slots exist. The ready flag below tells waiters when it is
            // complete.
            this.panelsList[langCode] = tablePanel;

            this.mainPanel.Controls.Add(tablePanel);
            System.Globalization.CultureInfo langCulture;
            langCulture = this.GetCulture(langCodePassed);
            // In CUSTOM mode slot names use 99 whatever the panel index, matching the names import
            // searches for.
            Int32 temp = this._selectedMode == Common_ModeSelector.Enum_mode.CUSTOM
                ? CUSTOM_LANG_CODE
                : langCode;

            // The slots are built in a queued UI action, so this method returns before the panel
            // is filled.
            controlExtension.SafeBeginExecution(() => {
                tablePanel.SuspendLayout();
                // One slot per entry of `messageList`, each placed in the row of its index.
                for (Int32 index = 0; index < this.messageList.Length; index += 1) {
                    HelpyCompliantMessageMappedElement messageMap = this.messageList[index];

                    MessageGUIElement element = new MessageGUIElement();
                    element.AutoSize = true;
                    element.MessageNumber = messageMap.Code;
                    // The sample text is looked up in the panel's own culture.
                    element.SampleText = this.GetMessageByCode(messageMap.Code, langCulture);
                    element.Dock = DockStyle.Top;
                    // For example "GUI_msg_L3_12" for language 3 and message code 12.
                    element.Name = GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME + "L" + temp + "_" + messageMap.Code;
                    element.BackColor = Color.WhiteSmoke;

                    element.PlayMessageEvent += this.Element_PlayMessageEvent;
                    element.SomethingChanged += this.Element_SomethingChanged;

                    tablePanel.Controls.Add(element, 0, index);
                }
                tablePanel.ResumeLayout();
                // Set last, so the wait loop in import sees a fully built panel.
                this.PanelReadyFlags[langCode] = true;
            });
        }

        /// <summary>detaches and closes the sender.</summary>
        private void DestroySender() {
            // Does nothing when no sender was ever created.
            if (thesender != null) {
                // All six handlers are detached before closing, so no late event reaches the form.
                thesender.DoneEvent -= Thesender_DoneEvent; thesender.EraseInfoUpdateEvent -= Thesender_EraseInfoUpdateEvent; thesender.ErrorEvent -= Thesender_ErrorEvent; thesender.WritingSectorEvent -= Thesender_WritingSectorEvent; thesender.SavingAudioEvent -= Thesender_SavingAudioEvent; thesender.MessageWriteStartEvent -= Thesender_MessageWriteStartEvent;
                thesender.Close(); thesender.Dispose();
                // Waits 250 ms after the sender is closed and disposed.
                Thread.Sleep(250);
            }
        }

        private void DownloadFile(String restoreFile, String destination, String destFileName) {
            // The client is created on first use, and its two handlers are attached only then.
            if (client == null) {
                client = new FTPClient(HOST, PORT, USERNAME, PASSWORD, FTP_FOLDER);
                client.DownloadResultEvent += this.Client_DownloadResultEvent;
                client.DownloadPercentEvent += Client_DownloadPercentEvent;
            }

            log.write("downloading " + restoreFile);

            // Runs as a task; the result and progress come back through the handlers attached
            // above.
            client.DownloadFileFromDirectoryByTask(restoreFile, destination, destFileName, true);
        }

        /// <summary>called when the conversion is done for each message.</summary>
        private void EndOfConversion() {
            // Chooses the next step from the destination set when the run started.
            log.write("conversion completed");
            switch (this.requester) {
                case Enum_conversionDestination.NONE:
                    // A conversion that ends after a Halt only runs the hook.
                    this.DoBeforeWrite(); return;
                case Enum_conversionDestination.TO_DEVICE:
                    this.SendToDevice(); return;
                case Enum_conversionDestination.TO_FILE:
                    this.SendToFile(); return;
                case Enum_conversionDestination.TO_SD:
                    this.SendToSD(); return;
                // Any other destination value throws.
                default: throw new NotSupportedException();
            }
        }

        /// <summary>given a code and the extension, returns the name of the custom file.</summary>
        private static String GetCustomName(String code, String extension) { return String.Format("CUSTOM_{0}.{1}", code, extension); }

        /// <summary>given the index i build the culture</summary>
        /// <param name="cultureIndex"></param>
        private System.Globalization.CultureInfo GetCulture(Int32 cultureIndex) {
            // Code 99 uses a read-only copy of the installed UI culture.
            if (cultureIndex == CUSTOM_LANG_CODE) return System.Globalization.CultureInfo.ReadOnly(System.Globalization.CultureInfo.InstalledUICulture);

            // Indices follow the order of `LANGUAGES`. 7 to 10 all give en-US, and any unknown
            // index falls back to en-GB.
            switch (cultureIndex) {
                case 0: return new System.Globalization.CultureInfo("it-IT");
                case 1: return new System.Globalization.CultureInfo("en-GB");
                case 2: return new System.Globalization.CultureInfo("de-DE");
                case 3: return new System.Globalization.CultureInfo("fr-FR");
                case 4: return new System.Globalization.CultureInfo("es-ES");
                case 5: return new System.Globalization.CultureInfo("pt-PT");
                case 6: return new System.Globalization.CultureInfo("nl-NL");
                case 7: return new System.Globalization.CultureInfo("en-US");
                case 8: return new System.Globalization.CultureInfo("en-US");
                case 9: return new System.Globalization.CultureInfo("en-US");
                case 10: return new System.Globalization.CultureInfo("en-US");
                case 11: return new System.Globalization.CultureInfo("ar-SA");
                case 12: return new System.Globalization.CultureInfo("pl-PL");
                case 13: return new System.Globalization.CultureInfo("cs-CZ");
                default: return new System.Globalization.CultureInfo("en-GB");
            }
        }

        /// <summary>stops the procedure and enables the controls again.</summary>
        private void Halt() {
            // Stops a running write, if a sender exists.
            if (thesender != null)
                thesender.Stop();
            // Setting NONE also runs PrepareGui.
            requester = Enum_conversionDestination.NONE;
            watchDog.Stop();
            upgrade_bar.Hide();
            upgrade_bar.Enabled = false;
            serial_selector.enabled = true;
            languagesToolStripMenuItem.Enabled = true;
            but_selectFile.Enabled = true;
            butt_write.Enabled = true;
            // These are the controls disabled when a write starts.
            tof_eraseMemory.Enabled = true;
        }

        /// <summary>it is the preparation for the gui.</summary>
        private void PrepareGui() {
            // Skipped in the designer, where the mode and resources are not set up.
            if (DesignMode) return;
            log.write(String.Format("preparing the gui, mode {0}", _selectedMode));

            switch (_selectedMode) {
                // CUSTOM: one panel and no language list or file row; import and export are
                // available.
                case Common_ModeSelector.Enum_mode.CUSTOM:
                    this.Text = R.tit_custom;
                    lbl_intro.Text = R.wez1;
                    languagesToolStripMenuItem.Visible = false;
                    butt_import.Show();
                    butt_export.Show();
                    restoreOriginalMessagesToolStripMenuItem.Visible = true;
                    downloadCustomFileToolStripMenuItem.Visible = true;

                    tb_selectFile.Hide();
                    but_selectFile.Hide();
                    lbl_fileSelection.Hide();

                    _eraseFlash = MessageSender.Enum_EraseMemoryMode.NONE;

                    langListBox.Hide();

                    // Relies on `actualPanel` already being set for the custom panel.
                    actualPanel.Show();
                    break;

                // LANGUAGE: the languages menu and list are shown and the erase toggle is hidden.
                case Common_ModeSelector.Enum_mode.LANGUAGE:
                    this.Text = R.tit_language;
                    lbl_intro.Text = R.wez2;
                    languagesToolStripMenuItem.Visible = true;
                    butt_import.Show();
                    butt_export.Show();
                    restoreOriginalMessagesToolStripMenuItem.Visible = true;
                    downloadCustomFileToolStripMenuItem.Visible = true;

                    tb_selectFile.Hide();
                    but_selectFile.Hide();
                    lbl_fileSelection.Hide();

                    _eraseFlash = MessageSender.Enum_EraseMemoryMode.NONE;

                    tof_eraseMemory.Hide();

                    langListBox.Show();
                    break;

                // BYFILE: only the file row is used; the message panel, counter and project
                // actions are hidden.
                case Common_ModeSelector.Enum_mode.BYFILE:
                    this.Text = R.tit_byFile;
                    lbl_intro.Text = R.wez3;
                    tb_selectFile.Show();
                    but_selectFile.Show();
                    lbl_fileSelection.Show();
                    languagesToolStripMenuItem.Visible = false;

                    butt_import.Hide();
                    butt_export.Hide();
                    this.ShowMessagePanel(false);
                    but_clearAll.Hide();
                    lbl_counter.Hide();
                    label2.Hide();
                    importProjectToolStripMenuItem.Visible = false;
                    exportProjectToolStripMenuItem.Visible = false;
                    downloadCustomFileToolStripMenuItem.Visible = true;
                    restoreOriginalMessagesToolStripMenuItem.Visible = true;

                    _eraseFlash = MessageSender.Enum_EraseMemoryMode.NONE;

                    // Writing stays off until a file is chosen or downloaded.
                    butt_write.Enabled = false;
                    tof_eraseMemory.Hide();
                    langListBox.Hide();
                    break;

                // LANGUAGE_SET: like BYFILE, but without the file row.
                case Common_ModeSelector.Enum_mode.LANGUAGE_SET:
                    this.Text = R.tit_languageSet;
                    lbl_intro.Text = R.wez4;
                    tb_selectFile.Hide();
                    but_selectFile.Hide();
                    lbl_fileSelection.Hide();
                    languagesToolStripMenuItem.Visible = false;

                    butt_import.Hide();
                    butt_export.Hide();
                    this.ShowMessagePanel(false);
                    but_clearAll.Hide();
                    lbl_counter.Hide();
                    label2.Hide();
                    importProjectToolStripMenuItem.Visible = false;
                    exportProjectToolStripMenuItem.Visible = false;
                    downloadCustomFileToolStripMenuItem.Visible = true;
                    restoreOriginalMessagesToolStripMenuItem.Visible = true;

                    _eraseFlash = MessageSender.Enum_EraseMemoryMode.NONE;

                    // Enabled only when an archive path is already known.
                    butt_write.Enabled = !String.IsNullOrEmpty(archive_fileName);
                    tof_eraseMemory.Hide();
                    langListBox.Hide();
                    break;

                case Common_ModeSelector.Enum_mode.NONE:
                    // With no mode chosen the window closes.
                    this.Close(); return;
            }

            Boolean focused = this.Focus();
        }

        /// <summary>Rebuilds the list of the languages in use.</summary>
        private void ReconstructLanguageList() {
            // Rebuilds the list from the flags, so entries follow language order and not the order
            // in which they were checked.
            this.langListBox.SuspendLayout();
            this.langListBox.Items.Clear();

            // Only indices below `LANGUAGES.Length` are read, so code 99 never appears in the
            // list.
            for (Int32 j = 0; j < this.LANGUAGES.Length; j++)
                if (this.UsingLanguageFlags[j])
                    this.langListBox.Items.Add(this.LANGUAGES[j]);
            this.langListBox.ResumeLayout();
        }



        /// <summary>send built messages to device.</summary>
        private void SendToDevice() {
            // Runs after the conversion when the destination is the device.
            log.write("sending the messages to the device");
            controlExtension.SafeExecution(() => {
                // The sender is created once on the selected port and kept for later runs until
                // DestroySender.
                if (thesender == null) {
                    log.write("creating the sender");
                    thesender = this.CreateSender(
                        this.serial_selector.getPort());

                    thesender.DoneEvent += Thesender_DoneEvent;

                    thesender.EraseInfoUpdateEvent += Thesender_EraseInfoUpdateEvent;

                    thesender.ErrorEvent += Thesender_ErrorEvent;

                    thesender.WritingSectorEvent += Thesender_WritingSectorEvent;

                    thesender.SavingAudioEvent += Thesender_SavingAudioEvent;

                    thesender.MessageWriteStartEvent +=
                        this.Thesender_MessageWriteStartEvent;
                    // The controls that must not change while a write runs are locked when the
                    // sender is created.
                    serial_selector.enabled = false;
                    languagesToolStripMenuItem.Enabled = false;
                    but_selectFile.Enabled = false;
                }

                upgrade_bar.Reset();
                upgrade_bar.Enabled = true;
                upgrade_bar.ShowSecondary = true;
                upgrade_bar.Show();

                // Restarted for the write phase; sender events reset it.
                watchDog.Start();

                // Sends the converted list with the erase mode chosen on the toggle.
                thesender.SendMessages(this._msgList, this._eraseFlash);
            });
        }

        /// <summary>save current set of messages to an archive file.</summary>
        private void SendToFile() {
            // Saves the converted list as a project archive.
            log.write("saving the messages");
            controlExtension.SafeBeginExecution(() => {
                using (ArchiveManager messageProject = new ArchiveManager()) {
                    // The box is shown only when the archive manager reports success.
                    messageProject.DoneEvent += (sender, args) =>
                        T_messageBox.Show(R.sf_archiveSaved, R.R_msgCap_attention,
                            T_MsgBoxButtons.OK, T_MsgBoxIcon.INFORMATION);

                    // Uses the project filter and product code, so import can check the archive
                    // later.
                    messageProject.Save(NameResource.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER, NameResource.MESSAGE_FILE_MARKER_PRODUCT_CODE, _msgList);
                }
                // Enabled again once the save call returns, whatever its outcome.
                butt_write.Enabled = true;
            });
        }

        /// <summary>send to SD the set of messages created. event function.</summary>
        private void SendToSD() {
            // Copies the converted list into the SD message folder.
            log.write("saving the messages");
            controlExtension.SafeBeginExecution(() => {
                // The bar goes back to 0 and then counts copy steps.
                upgrade_bar.Primary_Value = 0;
                using (ArchiveManager messageProject = new ArchiveManager()) {
                    messageProject.DoneEvent += (sender, args) => watchDog.Stop();   // before the box below: the card is written
                    messageProject.DoneEvent += (sender, args) =>
                        controlExtension.SafeExecution(() =>
                            T_messageBox.Show(R.E_PLEASE_WAIT_MESSAGE_PACKAGE_IS_BEING_PREPARED,
                                R.R_msgCap_attention, T_MsgBoxButtons.OK, T_MsgBoxIcon.INFORMATION));

                    // Each copied step moves the bar by one and keeps the watchdog from firing.
                    messageProject.CopyStepEvent += (sender, args) => {
                        controlExtension.SafeExecution(() =>
                            upgrade_bar.Primary_Value = upgrade_bar.Primary_Value + 1);
                        watchDog.Reset();
                    };

                    // The third Done handler, run after the box: it marks the bar complete and
                    // stops the watchdog again.
                    messageProject.DoneEvent += (sender, args) => {
                        controlExtension.SafeExecution(() =>
                            upgrade_bar.SetText(R.wb_allCompleted));
                        watchDog.Stop();
                    };

                    try {
                        // Started just before the copy, so a stalled copy triggers the timeout.
                        watchDog.Start();
                        // The target folder is `SD_root` combined with `SD_messageFolder`. The
                        // archive date and comment are passed along with the list.
                        messageProject.CopyToFolder(Path.Combine(SD_root, SD_messageFolder),
                                                    this._msgList, true,
                                                    NameResource.
                                                        MESSAGE_FILE_MARKER_PRODUCT_CODE,
                                                    archive_date,
                                                    archive_comment);
                    }
                    catch (Exception exception) {
                        // Any copy failure shows its message in a box instead of leaving the
                        // action.
                        T_messageBox.Show(exception.Message, R.R_msgCap_errorDots,
                                         T_MsgBoxButtons.OK,
                                         T_MsgBoxIcon.ERROR);
                    }
                }
                // The write button is enabled again after the copy, whether it succeeded or
                // failed.
                butt_write.Enabled = true;
            });
        }

        /// <summary>shows or hides the message panel and the language list.</summary>
        /// <param name="visible">if <c>true</c> then show it, if <c>false</c> then hide it.</param>
        private void ShowMessagePanel(Boolean visible) {
            // The message panel and the language list are shown or hidden together.
            this.mainPanel.Visible = visible;
            this.langListBox.Visible = visible;
        }

        /// <summary>show warning if the converter application is missing.</summary>
        private void ShowMissingAppWarning() {
            // Logged as a warning, then shown to the user.
            log.warning("the converter application is missing");
            this.ShowMsgBox(
                R.appDirMissing, R.R_msgCap_errorDots,
                T_MsgBoxButtons.OK, T_MsgBoxIcon.WARNING);
        }

        /// <summary>show a message box in the thread context without immediatly pausing the thread.</summary>
        /// <param name="msg">MESSAGE</param>
        /// <param name="title">TITLE</param>
        /// <param name="butt">BUTTONS</param>
        /// <param name="icon">ICON</param>
        private void ShowWithoutDialog(
            String msg, String title, T_MsgBoxButtons butt, T_MsgBoxIcon icon) {
            // The box goes through the UI marshaller, so it can be called from any thread.
            Action bodyAction = () => { T_messageBox.Show(msg, title, butt, icon); };
            controlExtension.SafeExecution(bodyAction);
        }

        /// <summary>let's prepare the converter stuff.</summary>
        private Boolean StartConverter() {
            // Once the converter application has been found missing, no new converter is created.
            if (this.missingConverterApp) {
                this.ShowMissingAppWarning();
                return false;
            }
            log.write("starting the converter");
            // The converter works from the program's start folder.
            converter = new Converter(Application.StartupPath);
            // All four handlers are attached, so the conversion result, missing files and progress
            // reach this form.
            converter.ConverterApplicationMissingEvent += this.Converter_ConverterApplicationMissingEvent;
            converter.InputFileNotExistsEvent += this.Converter_InputfdFileNotExistsEvent;
            converter.EndOfConversion +=
                this.Converter_EndOfConversion;
            converter.ConvertingFileEvent += this.Converter_ConvertingFileEvent;
            return true;
        }
        #endregion
        /* ****************************************************************** *\
                                MANAGED BASE CORE
        \* ****************************************************************** */
        #region MANAGED BASE CORE (1)

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(Boolean disposing) {
            // Designer components are disposed only when `disposing` is true.
            if (disposing && (components != null))
                components.Dispose();
            // The sender, the FTP client and the watchdog are destroyed in every call, before the
            // base dispose.
            TUtils.Destroy(ref thesender, true);
            TUtils.Destroy(ref client, true);
            TUtils.Destroy(ref watchDog, true);

            base.Dispose(disposing);
        }
        #endregion
        /* ****************************************************************** *\
                                GENERATED CORE
        \* ****************************************************************** */
        #region guide (1)

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HELPYGSM_MessageUploader));
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_counter = new System.Windows.Forms.Label();
            this.lbl_serialPort = new System.Windows.Forms.Label();
            this.lbl_intro = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadCustomFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreOriginalMessagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.but_selectFile = new talribex.T_controls.T_Button();
            this.butt_close = new talribex.T_controls.T_Button();
            this.tb_selectFile = new talribex.T_controls.TextBoxWithRules();
            this.butt_export = new talribex.T_controls.T_Button();
            this.butt_import = new talribex.T_controls.T_Button();
            this.butt_write = new talribex.T_controls.T_Button();
            this.but_clearAll = new talribex.T_controls.T_Button();
            this.serial_selector = new talribex.T_controls.SerialComboSelector();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.langListBox = new System.Windows.Forms.ListBox();
            this.lbl_fileSelection = new System.Windows.Forms.Label();
            this.lbl_pleaseWait = new System.Windows.Forms.Label();
            this.tof_eraseMemory = new talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch();
            this.upgrade_bar = new talribex.renteto.controls.SimpleElements.UpgradeBar();
            this.menuStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // lbl_counter
            // 
            resources.ApplyResources(this.lbl_counter, "lbl_counter");
            this.lbl_counter.Name = "lbl_counter";
            // 
            // lbl_serialPort
            // 
            resources.ApplyResources(this.lbl_serialPort, "lbl_serialPort");
            this.lbl_serialPort.Name = "lbl_serialPort";
            // 
            // lbl_intro
            // 
            resources.ApplyResources(this.lbl_intro, "lbl_intro");
            this.lbl_intro.Name = "lbl_intro";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.languagesToolStripMenuItem});
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importProjectToolStripMenuItem,
            this.exportProjectToolStripMenuItem,
            this.downloadCustomFileToolStripMenuItem,
            this.restoreOriginalMessagesToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            // 
            // importProjectToolStripMenuItem
            // 
            this.importProjectToolStripMenuItem.Name = "importProjectToolStripMenuItem";
            resources.ApplyResources(this.importProjectToolStripMenuItem, "importProjectToolStripMenuItem");
            this.importProjectToolStripMenuItem.Click += new System.EventHandler(this.importProjectToolStripMenuItem_Click);
            // 
            // exportProjectToolStripMenuItem
            // 
            this.exportProjectToolStripMenuItem.Name = "exportProjectToolStripMenuItem";
            resources.ApplyResources(this.exportProjectToolStripMenuItem, "exportProjectToolStripMenuItem");
            this.exportProjectToolStripMenuItem.Click += new System.EventHandler(this.exportProjectToolStripMenuItem_Click);
            // 
            // downloadCustomFileToolStripMenuItem
            // 
            this.downloadCustomFileToolStripMenuItem.Name = "downloadCustomFileToolStripMenuItem";
            resources.ApplyResources(this.downloadCustomFileToolStripMenuItem, "downloadCustomFileToolStripMenuItem");
            this.downloadCustomFileToolStripMenuItem.Click += new System.EventHandler(this.downloadCustomFileToolStripMenuItem_Click);
            // 
            // restoreOriginalMessagesToolStripMenuItem
            // 
            this.restoreOriginalMessagesToolStripMenuItem.Name = "restoreOriginalMessagesToolStripMenuItem";
            resources.ApplyResources(this.restoreOriginalMessagesToolStripMenuItem, "restoreOriginalMessagesToolStripMenuItem");
            this.restoreOriginalMessagesToolStripMenuItem.Click += new System.EventHandler(this.restoreOriginalMessagesToolStripMenuItem_Click);
            // 
            // languagesToolStripMenuItem
            // 
            this.languagesToolStripMenuItem.Name = "languagesToolStripMenuItem";
            resources.ApplyResources(this.languagesToolStripMenuItem, "languagesToolStripMenuItem");
            // 
            // but_selectFile
            // 
            resources.ApplyResources(this.but_selectFile, "but_selectFile");
            this.but_selectFile.Enabled = true;
            this.but_selectFile.ForeColor = System.Drawing.Color.White;
            this.but_selectFile.Image = null;
            this.but_selectFile.Name = "but_selectFile";
            this.but_selectFile.RoundCorners = talribex.T_controls.Corners.BottomRight;
            this.but_selectFile.UseVisualStyleBackColor = true;
            this.but_selectFile.Click += new System.EventHandler(this.but_selectFile_Click);
            // 
            // butt_close
            // 
            resources.ApplyResources(this.butt_close, "butt_close");
            this.butt_close.Enabled = true;
            this.butt_close.ForeColor = System.Drawing.Color.White;
            this.butt_close.Image = null;
            this.butt_close.Name = "butt_close";
            this.butt_close.RoundCorners = talribex.T_controls.Corners.BottomRight;
            this.butt_close.UseVisualStyleBackColor = true;
            this.butt_close.Click += new System.EventHandler(this.butt_close_Click);
            // 
            // tb_selectFile
            // 
            resources.ApplyResources(this.tb_selectFile, "tb_selectFile");
            this.tb_selectFile.Name = "tb_selectFile";
            this.tb_selectFile.ValidRegex = "";
            // 
            // butt_export
            // 
            resources.ApplyResources(this.butt_export, "butt_export");
            this.butt_export.Enabled = true;
            this.butt_export.ForeColor = System.Drawing.Color.White;
            this.butt_export.Image = null;
            this.butt_export.Name = "butt_export";
            this.butt_export.RoundCorners = talribex.T_controls.Corners.BottomRight;
            this.butt_export.UseVisualStyleBackColor = true;
            this.butt_export.Click += new System.EventHandler(this.exportProjectToolStripMenuItem_Click);
            // 
            // butt_import
            // 
            resources.ApplyResources(this.butt_import, "butt_import");
            this.butt_import.Enabled = true;
            this.butt_import.ForeColor = System.Drawing.Color.White;
            this.butt_import.Image = null;
            this.butt_import.Name = "butt_import";
            this.butt_import.RoundCorners = talribex.T_controls.Corners.BottomRight;
            this.butt_import.UseVisualStyleBackColor = true;
            this.butt_import.Click += new System.EventHandler(this.importProjectToolStripMenuItem_Click);
            // 
            // butt_write
            // 
            resources.ApplyResources(this.butt_write, "butt_write");
            this.butt_write.Enabled = true;
            this.butt_write.ForeColor = System.Drawing.Color.White;
            this.butt_write.Image = null;
            this.butt_write.Name = "butt_write";
            this.butt_write.RoundCorners = talribex.T_controls.Corners.BottomRight;
            this.butt_write.UseVisualStyleBackColor = true;
            // 
            // but_clearAll
            // 
            resources.ApplyResources(this.but_clearAll, "but_clearAll");
            this.but_clearAll.Enabled = true;
            this.but_clearAll.ForeColor = System.Drawing.Color.White;
            this.but_clearAll.Image = null;
            this.but_clearAll.Name = "but_clearAll";
            this.but_clearAll.RoundCorners = talribex.T_controls.Corners.TopRight;
            this.but_clearAll.UseVisualStyleBackColor = true;
            this.but_clearAll.Click += new System.EventHandler(this.ClearMessages_Click);
            // 
            // serial_selector
            // 
            this.serial_selector.BackColor = System.Drawing.SystemColors.Control;
            this.serial_selector.BorderColor = System.Drawing.Color.SteelBlue;
            this.serial_selector.code = "";
            this.serial_selector.cornerRadius = 0;
            this.serial_selector.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.serial_selector, "serial_selector");
            this.serial_selector.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.serial_selector.HighSelectedColor = System.Drawing.Color.Turquoise;
            this.serial_selector.ItemHeight = 15;
            this.serial_selector.mode = talribex.T_controls.SerialComboSelector.Enum_mode.AVAIL;
            this.serial_selector.Name = "serial_selector";
            this.serial_selector.TintOnMouse = true;
            this.serial_selector.UseTintAround = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.but_selectFile, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.mainPanel, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.langListBox, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.lbl_intro, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.but_clearAll, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.serial_selector, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tb_selectFile, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.lbl_serialPort, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lbl_fileSelection, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.butt_export, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.butt_import, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.lbl_counter, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.upgrade_bar, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.lbl_pleaseWait, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.tof_eraseMemory, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.butt_write, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.butt_close, 2, 15);
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel1.SetColumnSpan(this.mainPanel, 2);
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.Name = "mainPanel";
            this.tableLayoutPanel1.SetRowSpan(this.mainPanel, 5);
            // 
            // langListBox
            // 
            this.langListBox.BackColor = System.Drawing.Color.White;
            this.langListBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.langListBox, "langListBox");
            this.langListBox.FormattingEnabled = true;
            this.langListBox.Name = "langListBox";
            this.tableLayoutPanel1.SetRowSpan(this.langListBox, 2);
            this.langListBox.SelectedIndexChanged += new System.EventHandler(this.langListBox_SelectedIndexChanged);
            // 
            // lbl_fileSelection
            // 
            resources.ApplyResources(this.lbl_fileSelection, "lbl_fileSelection");
            this.lbl_fileSelection.Name = "lbl_fileSelection";
            // 
            // lbl_pleaseWait
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lbl_pleaseWait, 2);
            resources.ApplyResources(this.lbl_pleaseWait, "lbl_pleaseWait");
            this.lbl_pleaseWait.Name = "lbl_pleaseWait";
            // 
            // tof_eraseMemory
            // 
            resources.ApplyResources(this.tof_eraseMemory, "tof_eraseMemory");
            this.tof_eraseMemory.checkedTextEN = "Erase flash";
            this.tof_eraseMemory.checkedTextIT = "Inserire nome set";
            this.tof_eraseMemory.Checked = false;
            this.tof_eraseMemory.disabledColor = System.Drawing.Color.Gray;
            this.tof_eraseMemory.enabledColor = System.Drawing.Color.MediumTurquoise;
            this.tof_eraseMemory.HandColor = System.Drawing.Color.White;
            this.tof_eraseMemory.Name = "tof_eraseMemory";
            this.tof_eraseMemory.uncheckedTextEN = "";
            this.tof_eraseMemory.uncheckedTextIT = "";
            this.tof_eraseMemory.CheckedChanged += new talribex.T_controls.Externals.E_ToggleSwitch.E_ToggleSwitch.CheckedChangedDelegate(this.tof_eraseMemory_CheckedChanged);
            // 
            // upgrade_bar
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.upgrade_bar, 2);
            resources.ApplyResources(this.upgrade_bar, "upgrade_bar");
            this.upgrade_bar.Name = "upgrade_bar";
            // 
            // HELPYGSM_MessageUploader
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "HELPYGSM_MessageUploader";
            this.Load += new System.EventHandler(this.HELPYGSM_MessageUploader_Load);
            this.Shown += new System.EventHandler(this.HELPYGSM_MessageUploader_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion guide

        /// <summary>where the converted messages go.</summary>
        private enum Enum_conversionDestination : int {
            /// <summary>
            /// Default value: no run in progress. Setting `requester` to it restores the layout.
            /// </summary>
            NONE = 0,
            /// <summary>
            /// After the conversion, the messages go to the device through the serial sender.
            /// </summary>
            TO_DEVICE = 1,
            /// <summary>
            /// After the conversion, the messages are saved as a project archive.
            /// </summary>
            TO_FILE = 2,
            /// <summary>
            /// After the conversion, the messages are copied to the SD message folder.
            /// </summary>
            TO_SD = 3,
        }
    }
}
