/*
 * Lets the user pick language sets from a server, or from a local cache when offline, and merges
 * them into one message archive. On load it downloads an index file and asks for the remote
 * directory listing. The listing event fills a checked list with the sets that appear both in the
 * index and in the listing. Checking items enables Create, which unpacks each checked set, loads
 * its XML message files and hands them to an ArchiveManager. That manager's events move the
 * progress bar and re-enable the buttons. Continue opens only after a successful build, and Save
 * copies the result elsewhere.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.IO;
using talribex.T_tools;
using talribex.renteto.audio;
using talribex.T_controls;
using talribex.T_tools.general;
using talribex.T_tools.network;
using talribex.T_tools.dev;
using talribex.renteto.general;
using talribex.renteto.controls.InputForm;
using talribex.renteto.controls.SimpleElements;

namespace talribex.renteto.msgupdate.Common
{
    public class Common_LanguageSetsSelector : InputFormBase
    {
        /// <summary>
        /// Set to true only by the Continue button, which becomes enabled only after an archive has
        /// been built successfully.
        /// </summary>
        public bool DataReady;

        #region constants
        /// <summary>
        /// Connection settings come from environment variables, with built-in fallbacks used when a
        /// variable is unset.
        /// </summary>
        private static string HOST = Environment.GetEnvironmentVariable("MSGUPDATE_FTP_HOST") ?? "203.0.113.10";
        private static string PASSWORD = Environment.GetEnvironmentVariable("MSGUPDATE_FTP_PASSWORD") ?? "<ftp-password>";
        /// <summary>
        /// The port falls back to 21 both when the variable is missing and when it is not a valid
        /// integer.
        /// </summary>
        private static int PORT = int.TryParse(Environment.GetEnvironmentVariable("MSGUPDATE_FTP_PORT"), out int port) ? port : 21;
        private static string USERNAME = Environment.GetEnvironmentVariable("MSGUPDATE_FTP_USERNAME") ?? "<ftp-username>";
        /// <summary>
        /// Names containing this prefix count as language-set packages, both on the server and in
        /// the cache folder.
        /// </summary>
        private static string LANGPACK_PREFIX = "SETs";
        private static string LANGPACK_EXTENSION = ".zip";
        private static string LIST_FILE = "list.txt";
        private static string FTP_FOLDER = "/MSGSUPDATE";
        /// <summary>
        /// The cache holds the downloaded index file, the set zips and the built archive, so it
        /// survives between runs unlike the temp folders.
        /// </summary>
        private static string MessagesCacheFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "talribex", ".e-stant", "messages_cache");
        #endregion

        private FTPClient client;
        protected readonly ControlExtensions_dynamic controlExtension;
        private readonly NameResourceClass NameResource;
        private bool IsOnline;
        /// <summary>
        /// Bound to the checked list box, so items added here appear in the UI without rebinding.
        /// </summary>
        private BindingList<LanguageSetItem> listElements;
        /// <summary>
        /// Full path of the archive that CreatePackage builds and Save copies. It lives in the
        /// cache folder and uses the extension supplied by the name resource.
        /// </summary>
        internal string Output_file;
        private string uncompress_dir;
        private string msgwork_dir;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private UpgradeBar upgrade_bar;
        private System.Windows.Forms.CheckedListBox listbox;
        private T_Button butt_create;
        private T_Button butt_cancel;
        private T_Button butt_continue;
        private System.Windows.Forms.Label label_wait;
        private T_Button butt_save;
        private System.Windows.Forms.Panel panel_wait;
        private System.Windows.Forms.Label lbl_select;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        /// <summary>
        /// Class constructor
        /// </summary>
        public Common_LanguageSetsSelector(NameResourceClass nameResource)
            : base("Language sets")
        {
            // The name resource must be assigned before Output_file is built, because the file
            // extension is read from it.
            NameResource = nameResource;
            uncompress_dir = Path.Combine(Path.GetTempPath(), "talribex", "uncompress");
            msgwork_dir = Path.Combine(Path.GetTempPath(), "talribex", "msgwork");
            Output_file = Path.Combine(MessagesCacheFolder, "languages_set." + NameResource.MESSAGES_SET_FILE_EXTENSION);
            this.InitializeComponent();
            this.ShowInTaskbar = false;
            this.ShowIcon = false;
            controlExtension = new ControlExtensions_dynamic(this);

            // The bar stays hidden until a download or a build starts. Save, Create and Continue
            // stay disabled until there is something to act on.
            this.upgrade_bar.Visible = false;

            this.butt_save.Enabled = false;
            this.butt_create.Enabled = false;
            this.butt_continue.Enabled = false;

            this.listbox.DataSource = this.listElements = new BindingList<LanguageSetItem>();

            // All three working folders are created here. CreatePackage deletes msgwork_dir
            // recursively and would throw if it did not already exist.
            if (!Directory.Exists(MessagesCacheFolder)) Directory.CreateDirectory(MessagesCacheFolder);
            if (!Directory.Exists(uncompress_dir)) Directory.CreateDirectory(uncompress_dir);
            if (!Directory.Exists(msgwork_dir)) Directory.CreateDirectory(msgwork_dir);

            string logpath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), Path.GetFileNameWithoutExtension(Application.ExecutablePath) + ".log");
            if (!Directory.Exists(Path.GetDirectoryName(logpath))) Directory.CreateDirectory(Path.GetDirectoryName(logpath));
        }

        /// <summary>
        /// Creates the FTP client once and hooks its progress and listing events. The remote folder
        /// is the fixed root, then the resource dir with its slashes trimmed, then the language-set
        /// subfolder. A download error or a non-null error text from the listing switches to
        /// offline mode.
        /// </summary>
        private void InitFtpClient()
        {
            if (this.client == null)
            {
                this.client = new FTPClient(HOST, PORT, USERNAME, PASSWORD, StringHelper.Combine(FTP_FOLDER, Internal_HelperFunctions.ResourceDir.Trim(new char[] { '/' }), this.NameResource.FTP_LANGUAGES_SET_SUBFOLDER));
                this.client.DownloadPercentEvent += this.Client_DownloadPercentEvent;
                this.client.DirectoryListReadyEvent += this.Client_DirectoryListReadyEvent;
            }

            string result = null;

            try
            {
                // The index file is downloaded into the cache, because CreateButtonStructure reads
                // it from there in both online and offline mode.
                var res = this.client.DownloadFileFromDirectory(LIST_FILE, MessagesCacheFolder, LIST_FILE, false);
                var resp = client.GetFileListFromDirectory(out result);
                var list = resp.Select(x => x.Contains(LANGPACK_PREFIX)).ToList();
                if (res == FTPClient.Enum_result.ERROR || result != null) throw new InvalidOperationException(result); // not available: below
            }
            catch (Exception)
            {
                // Offline fallback: the list is built from set zips already in the cache. Full
                // file names are passed so they match the index entries with ".zip" appended.
                Message_Handler.ShowError("The server for languages set is currently\r\nnot available. The program may work better\r\nif you stop or pause any running antivirus or\r\nfirewall settings. However probably you\r\ndidn't connected to VPNClient.");
                List<string> hmm = Directory.GetFiles(MessagesCacheFolder, LANGPACK_PREFIX + "*", SearchOption.TopDirectoryOnly).Select(x => Path.GetFileName(x)).ToList();
                this.CreateButtonStructure(hmm, false);

                // On Retry the whole setup runs again recursively and this call returns, so the
                // selection panel is shown by the innermost call. On Cancel it falls through and
                // shows the offline list.
                if (Message_Handler.Show("Do you want to try again to reach the site?", Application.ProductName, T_MsgBoxButtons.RetryCancel, T_MsgBoxIcon.Question) == DialogResult.Retry)
                {
                    this.InitFtpClient();
                    return;
                }
            }
            this.controlExtension.SafeExecution(new Action(ShowSelectionPanel));
        
        }

        /// <summary>
        /// Handles the server listing. Only names containing the set prefix are kept, and IsOnline
        /// is set so CreatePackage knows to download each selected set.
        /// </summary>
        void Client_DirectoryListReadyEvent(object sender, string[] ftpList)
        {
            var languages = ftpList.Where(x => x.Contains(LANGPACK_PREFIX)).ToList();
            var cachedList = Directory.GetFiles(MessagesCacheFolder, LANGPACK_PREFIX + "*", SearchOption.TopDirectoryOnly).Select(x => Path.GetFileNameWithoutExtension(x)).ToList();
            var ll = cachedList.ToList();
            var existInList = cachedList.RemoveAll(x => languages.Contains(x) == true);
            var existInFiles = ll.RemoveAll(x => cachedList.Contains(x));
            foreach (var item in ll)
                File.Delete(Path.Combine(MessagesCacheFolder, item));

            this.CreateButtonStructure(languages, true);
            this.IsOnline = true;
        }

        
        /// <summary>
        /// Reads the cached index, which holds one entry per '\n' and fields separated by '|'. An
        /// entry is used only when it has exactly six fields and the sixth equals the prefix. For
        /// example, "a|b|SETs_it|Italiano|7|SETs" yields "SETs_it.zip" and is listed as "Italiano"
        /// with code 7, but only if that name is in languages.
        /// </summary>
        private void CreateButtonStructure(List<string> languages, bool online)
        {
            this.controlExtension.SafeExecution(new Action(() =>
                {
                    string[] list = File.ReadAllText(Path.Combine(MessagesCacheFolder, LIST_FILE)).Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    for (int i = 0; i < list.Length; i++)
                    {
                        string name = list[i];
                        string[] strs = name.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);

                        if (strs.Length == 6 && strs[5] == LANGPACK_PREFIX)
                        {
                            string output_file = strs[2]+ LANGPACK_EXTENSION;

                            if (languages.Any(x => x.Equals(output_file)))
                                this.listElements.Add(new LanguageSetItem(strs[3], strs[4], strs[2]));
                        }
                    }
                    // Name is shown to the user and the integer Code is used as the item value.
                    this.listbox.DataSource = this.listElements;
                    this.listbox.DisplayMember = "Name";
                    this.listbox.ValueMember = "Code";
                }));
        }

        /// <summary>
        /// A report of 0 starts a new download, so the bar is reset to a 0 to 100 range. Every
        /// report then moves the bar to that percentage.
        /// </summary>
        private void Client_DownloadPercentEvent(object sender, int e)
        {
            this.controlExtension.SafeExecution(new Action(() =>
            {
                if (e == 0)
                {
                    this.upgrade_bar.Reset();
                    this.upgrade_bar.Primary_MaximumValue = 100;
                    this.upgrade_bar.Show();
                }
                this.upgrade_bar.Refresh();
                this.upgrade_bar.Primary_Value = e;
            }));
        }

        /// <summary>
        /// ItemCheck is raised before the checked state changes, so the count is read later from a
        /// task instead of inside the handler.
        /// </summary>
        private void listbox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            Task temp = Task.Factory.StartNew(delegate()
            {
                this.controlExtension.SafeExecution(new Action(UpdateCreateButton));
                });
        }

        /// <summary>
        /// Create and Save stay disabled while building. They come back on through the finished,
        /// cancelled or error paths of CreatePackage.
        /// </summary>
        private void butt_create_Click(object sender, EventArgs e)
        {
            this.butt_create.Enabled = false;
            this.butt_save.Enabled = false;

            this.CreatePackage();
        }

        /// <summary>
        /// Steps run in a fixed order. The work folder is wiped because ZipFile.ExtractToDirectory
        /// throws when a target file already exists. Each checked set is then downloaded when
        /// online, extracted into a folder named by its code, and its XML files are loaded. The
        /// messages go to the ArchiveManager along with an HTML list of the chosen set names.
        /// </summary>
        private void CreatePackage()
        {

            try
            {
                Directory.Delete(this.msgwork_dir, true);

                Directory.CreateDirectory(this.msgwork_dir);

                // The old archive is removed first so a failed build cannot leave a stale file
                // behind.
                File.Delete(this.Output_file);
                List<MessageItem> messages = new List<MessageItem>();
                StringBuilder sets = new StringBuilder("<ul>");

                if(IsOnline == true)
                {
                    this.upgrade_bar.Reset();
                    this.upgrade_bar.SetText("");
                    this.upgrade_bar.Show();
                    this.Refresh();
                }

              foreach (LanguageSetItem item in listbox.CheckedItems)
              {
                  sets.Append("<li>" + item.Name + "</li>");

                    if (IsOnline == true)
                    {
                        this.upgrade_bar.SetText(item.Name);

                        FTPClient.Enum_result result = this.client.DownloadFileFromDirectory(item.File + LANGPACK_EXTENSION, MessagesCacheFolder, item.File + LANGPACK_EXTENSION, false);
                    }

                    string where = StringHelper.Combine(msgwork_dir, item.Code_string);
                    if (!Directory.Exists(where)) Directory.CreateDirectory(where);

                    // When offline, the zip must already be in the cache, otherwise extraction
                    // throws and the error path runs.
                    System.IO.Compression.ZipFile.ExtractToDirectory(StringHelper.Combine(MessagesCacheFolder, item.File + LANGPACK_EXTENSION), where);

                    string[] xmlFilesPath = Directory.GetFiles(where, "*.xml", SearchOption.AllDirectories);
                    for (int j = 0; j < xmlFilesPath.Length; j++)
                    {
                        string file = xmlFilesPath[j];
                        // The second token of the file name, split on '_' and '.', is the language
                        // code. For example, "msg_7.xml" gives ["msg","7","xml"], which becomes
                        // code 7. A name without a numeric second token throws.
                        string[] code_name = Path.GetFileName(file).Split(new char[] { '_', '.' });
                        messages.Add(Message_Handler.LoadXmlFile((LanguageCodeEnumeration)(Int32.Parse(code_name[1])), file,false));
                    }
                }

                using (ArchiveManager creator = new ArchiveManager())
                {
                    this.controlExtension.SafeExecution(new Action(() =>
                    {
                        this.upgrade_bar.Reset();
                        // The bar counts messages rather than percent, and each ArchiveProgress
                        // event adds one.
                        this.upgrade_bar.Primary_MaximumValue = messages.Count;
                        this.upgrade_bar.Show();
                    }));
                    creator.ProgressEvent += new EventHandler(ArchiveProgress);
                    // OK Button EventHandler
                    creator.FinishedSuccessfullyEvent += new EventHandler(ArchiveFinished);
                    // Cancel Button EventHandler
                    creator.FinishCancelEvent += new EventHandler(ArchiveCancelled);

                    // create zip file
                    creator.Start(uncompress_dir, messages, true, NameResource.MESSAGE_FILE_MARKER_PRODUCT_CODE, this.Output_file, NameResource.BASE_AA_VERSION, sets.ToString() + "</ul>");
                }
            }
            catch (Exception ex)
            {
                // Any failure in download, extraction, parsing or archiving lands here. It shows
                // the exception and re-enables Create and Save so the user can try again.
                this.controlExtension.SafeExecution(new Action(() =>
                {
                    Message_Handler.ShowError(ex.ToString());

                    Message_Handler.ShowStop("Error in creating Message Archive");
                    this.CloseBarAfterDelay();

                    butt_create.Enabled = true;
                    butt_save.Enabled = true;
                    this.upgrade_bar.Reset();
                    this.Refresh();
                }));
            }
        }

        /// <summary>
        /// Swaps the waiting panel for the selection panel once the list has been filled, whether
        /// online or offline.
        /// </summary>
        private void ShowSelectionPanel()
        {
            this.panel_wait.Hide();
            this.panel_inner.Show();
            this.upgrade_bar.Hide();
        }

        private void UpdateCreateButton()
        {
            this.butt_create.Enabled = this.listbox.CheckedItems.Count > 0;
        }

        /// <summary>
        /// Advances the bar by one step for each progress event, matching the maximum of
        /// messages.Count set in CreatePackage.
        /// </summary>
        private void ArchiveProgress(object sender, EventArgs args)
        {
            this.controlExtension.SafeExecution(new Action(() =>
            {
                UpgradeBar bar = this.upgrade_bar;
                int value = bar.Primary_Value;
                bar.Primary_Value = value + 1;
            }));
        }

        /// <summary>
        /// Only a successful build enables Continue, along with Create and Save.
        /// </summary>
        private void ArchiveFinished(object sender, EventArgs args)
        {
            this.CloseBarAfterDelay();
            this.controlExtension.SafeExecution(new Action(OnArchiveFinished));
        }

        private void OnArchiveFinished()
        {
            this.butt_continue.Enabled = true;
            this.butt_create.Enabled = true;
            this.butt_save.Enabled = true;
            this.Refresh();
        }

        /// <summary>
        /// Cancellation re-enables Create and Save but leaves Continue disabled.
        /// </summary>
        private void ArchiveCancelled(object sender, EventArgs args)
        {
            this.controlExtension.SafeExecution(new Action(OnArchiveCancelled));
        }

        private void OnArchiveCancelled()
        {
            this.CloseBarAfterDelay();
            this.butt_create.Enabled = true;
            this.butt_save.Enabled = true;
            this.Refresh();
        }

        #region PER IL MIGLIORAMENTO DELL'INTERAZ

        /// <summary>
        /// Hides the progress bar after a pause of about two seconds, so the final state stays
        /// visible briefly.
        /// </summary>
        private void CloseBarAfterDelay()
        {
            Task temp = Task.Factory.StartNew(delegate()
            {
                controlExtension.SafeExecution(new Action(delegate()
                {
                    System.Threading.Thread.Sleep(2000);
                    this.upgrade_bar.Hide();
                }));
            });
        }
        #endregion

        /// <summary>
        /// Runs the FTP setup after a short pause when the form loads, while the waiting panel is
        /// still showing.
        /// </summary>
        private void Common_LanguageSetsSelector_Load(object sender, EventArgs e)
        {
            System.Threading.Thread.Sleep(500);

            this.InitFtpClient();
        }
        private void butt_continue_Click(object sender, EventArgs e)
        {
            this.DataReady = true;
            this.Close();
        }

        private void butt_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies the built archive to a user-chosen path, overwriting any existing file there.
        /// </summary>
        private void butt_save_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                saveFileDialog.Filter = NameResource.MESSAGE_SET_FILE_FILTER;
                saveFileDialog.RestoreDirectory = true;
                saveFileDialog.OverwritePrompt = true;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    File.Copy(this.Output_file, saveFileDialog.FileName, true);
                }
            }
        }

        /// <summary>
        /// Disposes the FTP client only if it was ever created.
        /// </summary>
        private void Common_LanguageSetsSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.client?.Dispose();
        }

        

        /// <summary>
        /// One selectable set from the index file. Code is parsed with Int32.Parse, so a
        /// non-numeric code field throws while the list is built. Code_string names the extraction
        /// folder and File is the zip base name.
        /// </summary>
        private sealed class LanguageSetItem
        {
            public LanguageSetItem(string name, string code, string filename)
            {
                this.Name = name;
                this.Code_string = code;
                this.Code = Int32.Parse(code);
                this.File = filename;
            }

            public string Name { get; set; }
            public int Code { get; set; }
            public string Code_string { get; set; }
            public string File { get; set; }
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls in the layout. The four-column grid holds the caption, the list, the
        /// bar and a bottom row of Create, Save, Continue and Cancel, and the waiting panel fills
        /// the form until ShowSelectionPanel swaps it out.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Common_LanguageSetsSelector));
            this.lbl_select = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.upgrade_bar = new UpgradeBar();
            this.listbox = new System.Windows.Forms.CheckedListBox();
            this.butt_create = new T_Button();
            this.butt_cancel = new T_Button();
            this.butt_continue = new T_Button();
            this.label_wait = new System.Windows.Forms.Label();
            this.butt_save = new T_Button();
            this.panel_wait = new System.Windows.Forms.Panel();
            this.panel_inner = new System.Windows.Forms.TableLayoutPanel();
            this.panel_wait.SuspendLayout();
            this.panel_inner.SuspendLayout();
            this.SuspendLayout();
            // 
            // but_cancel
            // 
            resources.ApplyResources(this.but_cancel, "but_cancel");
            // 
            // but_OK
            // 
            resources.ApplyResources(this.but_OK, "but_OK");
            // 
            // lbl_select
            // 
            resources.ApplyResources(this.lbl_select, "lbl_select");
            this.panel_inner.SetColumnSpan(this.lbl_select, 4);
            this.lbl_select.Name = "lbl_select";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            // 
            // upgrade_bar
            // 
            this.panel_inner.SetColumnSpan(this.upgrade_bar, 4);
            resources.ApplyResources(this.upgrade_bar, "upgrade_bar");
            this.upgrade_bar.Name = "upgrade_bar";
            this.upgrade_bar.Primary_MaximumValue = 100;
            this.upgrade_bar.Primary_Value = 0;
            // 
            // listbox
            // 
            this.listbox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listbox.CheckOnClick = true;
            this.panel_inner.SetColumnSpan(this.listbox, 4);
            resources.ApplyResources(this.listbox, "listbox");
            this.listbox.FormattingEnabled = true;
            this.listbox.IntegralHeight = false;
            this.listbox.Name = "listbox";
            this.listbox.ThreeDCheckBoxes = false;
            this.listbox.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.listbox_ItemCheck);
            // 
            // butt_create
            // 
            resources.ApplyResources(this.butt_create, "butt_create");
            this.butt_create.Name = "butt_create";
            this.butt_create.Click += new System.EventHandler(this.butt_create_Click);
            // 
            // butt_cancel
            // 
            resources.ApplyResources(this.butt_cancel, "butt_cancel");
            this.butt_cancel.Name = "butt_cancel";
            this.butt_cancel.Click += new System.EventHandler(this.butt_cancel_Click);
            // 
            // butt_continue
            // 
            resources.ApplyResources(this.butt_continue, "butt_continue");
            this.butt_continue.Name = "butt_continue";
            this.butt_continue.Click += new System.EventHandler(this.butt_continue_Click);
            // 
            // label_wait
            // 
            resources.ApplyResources(this.label_wait, "label_wait");
            this.label_wait.Name = "label_wait";
            // 
            // butt_save
            // 
            resources.ApplyResources(this.butt_save, "butt_save");
            this.butt_save.Name = "butt_save";
            this.butt_save.Click += new System.EventHandler(this.butt_save_Click);
            // 
            // panel_wait
            // 
            resources.ApplyResources(this.panel_wait, "panel_wait");
            this.panel_wait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_wait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_wait.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_wait.Controls.Add(this.label_wait);
            this.panel_wait.Name = "panel_wait";
            // 
            // panel_inner
            // 
            resources.ApplyResources(this.panel_inner, "panel_inner");
            this.panel_inner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_inner.ColumnCount = 4;
            for (int i = 0; i < 4; i++) this.panel_inner.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.panel_inner.RowCount = 4;
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.panel_inner.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.listbox.Dock = this.upgrade_bar.Dock = this.lbl_select.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_inner.Controls.Add(this.butt_save, 1, 3);
            this.panel_inner.Controls.Add(this.listbox, 0, 1);
            this.panel_inner.Controls.Add(this.upgrade_bar, 0, 2);
            this.panel_inner.Controls.Add(this.lbl_select, 0, 0);
            this.panel_inner.Controls.Add(this.butt_cancel, 3, 3);
            this.panel_inner.Controls.Add(this.butt_continue, 2, 3);
            this.panel_inner.Controls.Add(this.butt_create, 0, 3);
            this.panel_inner.Name = "panel_inner";
            // 
            // Common_LanguageSetsSelector
            // 
            resources.ApplyResources(this, "$this");
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.panel_inner);
            this.Controls.Add(this.panel_wait);
            this.Controls.Add(this.linkLabel1);
            this.Name = "Common_LanguageSetsSelector";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Common_LanguageSetsSelector_FormClosing);
            this.Load += new System.EventHandler(this.Common_LanguageSetsSelector_Load);
            this.Controls.SetChildIndex(this.linkLabel1, 0);
            this.Controls.SetChildIndex(this.panel_wait, 0);
            this.Controls.SetChildIndex(this.panel_inner, 0);
            this.panel_wait.ResumeLayout(false);
            this.panel_wait.PerformLayout();
            this.panel_inner.ResumeLayout(false);
            this.panel_inner.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
