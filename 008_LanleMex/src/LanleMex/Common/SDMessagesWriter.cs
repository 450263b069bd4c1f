/*
 * A Windows Forms dialog where the user picks message languages and an SD card directory, then
 * converts each message's audio and copies the resulting message items to the card. The
 * constructor fixes the language table, adds one checkable menu item per language, and picks the
 * message list, resource manager and SD naming from the device model. Checking a language builds
 * that language's panel of message controls once and lists it in the list box, and selecting it
 * there shows its panel. The create-data button gathers message items from every checked panel and
 * starts the converter; converter events advance the progress bar and restart a watchdog, and the
 * end-of-conversion event copies the data to the card. UsingLanguageFlags, PanelReadyFlags,
 * panelsList, the menu item Tag and GetCulture all share the index of a language in LANGUAGES.
 */
using talribex.renteto.audio;
using talribex.renteto.general;
using talribex.renteto.msgupdate.HelpyGSM;
using talribex.renteto.msgupdate.Helpy2W;
using talribex.T_controls;
using talribex.T_tools.dev;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace talribex.renteto.msgupdate.Common
{
	public class SDMessagesWriter : Form
	{
		public SDMessagesWriter(NameResourceClass resource, DEVICE_MODEL model)
		{
			// Reordering or adding entries here must be mirrored in GetCulture, because a
			// language's position is also its culture case number.
			LANGUAGES = new string[] {				 
				"Italiano",
				"English",
				"Deutsch",
				"Español",
				"Français",
				"Slovakian",
				"Polish",
				"Russian",
				"Greek",
				"Lietuviu",
				"Catalan",
				"Romanian",
				"Portuguese",
				"Latvian",
			};
			
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			this.NameResource = resource;
			
			// Converter, watchdog and archive callbacks all run their UI work through this
			// object's SafeBeginExecution.
			this.controlExtension = new ControlExtensions_dynamic(this);
			
			this.watchDog = new talribex.T_tools.dev.T_WatchDog(500);
			
			// The watchdog is restarted for each converted file and stopped at the end of
			// conversion, so this event shows the conversion timeout warning.
			watchDog.WatchDogEvent += new EventHandler(WatchDog_WatchDogEvent);

			upgrade_bar.Hide();
			upgrade_bar.ShowRemaining(false);
			UsingLanguageFlags = new bool[LANGUAGES.Length];
			PanelReadyFlags = new bool[LANGUAGES.Length];
			panelsList = new TableLayoutPanel[LANGUAGES.Length];
			
			for(int i =0; i< LANGUAGES.Length; i+=1){
				var menuitem = new ToolStripMenuItem(LANGUAGES[i]);
				menuitem.CheckOnClick = true;
				menuitem.CheckedChanged += new EventHandler(MenuItem_CheckedChanged);
				
				// The Tag holds the LANGUAGES index, and MenuItem_CheckedChanged casts it back to
				// int.
				menuitem.Tag =i;
				
				languagesToolStripMenuItem.DropDownItems.Add(menuitem);
			}
			
			audioConverter = new Converter(Application.StartupPath);
			audioConverter.EndOfConversion +=new EventHandler(AudioConverter_EndOfConversion);
			audioConverter.InputFileNotExistsEvent+=new EventHandler<string>(AudioConverter_InputFileNotExistsEvent);
			audioConverter.ConvertingFileEvent+=new EventHandler<string>(AudioConverter_ConvertingFileEvent);
			audioConverter.ConverterApplicationMissingEvent+=new EventHandler(AudioConverter_ConverterApplicationMissingEvent);
			
			// forces the message list
			SelectMessageList(model);
		}

		/// <summary>shows the window.</summary>
		public void MessageWriter_method()
		{
			this.ShowDialog();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			// These two are disposed whatever the value of disposing.
			this.controlExtension.Dispose();
			this.watchDog?.Dispose();

			base.Dispose(disposing);
		}

		private void Halt()
		{
			this.watchDog?.Stop();
			this.upgrade_bar.Hide();
			this.upgrade_bar.ShowRemaining(false);
		}		
		
		/// <summary>
		/// Rebuilds the list in LANGUAGES order, not in the order the languages were checked, so
		/// checking Deutsch and then Italiano lists Italiano first; clearing also drops the current
		/// selection.
		/// </summary>
		private void ReconstructLanguageList()
		{
			this.langListBox.SuspendLayout();
			this.langListBox.Items.Clear();
			
			for(int i=0; i< LANGUAGES.Length; i+=1)	
			{
				if(UsingLanguageFlags[i])
				{
					this.langListBox.Items.Add(LANGUAGES[i]);
				}
			}
			
			this.langListBox.ResumeLayout();
		}
			
		/// <summary>
		/// Index 2 gives "2_Deutsch".
		/// </summary>
		private string GetCompleteName(int i)
		{
			return string.Format("{0}_{1}", i, this.LANGUAGES[i]);
		}	
		
		/// <summary>
		/// An unknown model throws ArgumentException, which makes the constructor fail. Each model
		/// sets a different SD name, and the product name comes from
		/// MESSAGE_FILE_MARKER_PRODUCT_CODE for HELPY_GSM and from PRODUCT_NAME for the 2W series.
		/// </summary>
		private void SelectMessageList(DEVICE_MODEL model){
			switch(model){
				case DEVICE_MODEL.HELPY_GSM:
				this.messageList = HelpyGSM_messages.MessageList;
				resourceManager = Global.Messages.HelpyGSM.ResourceManager;
				SDFormat="FAT32";
				SDName="HELPYGSM";
				
				ProdName = this.NameResource.MESSAGE_FILE_MARKER_PRODUCT_CODE;
				
				break;
				case DEVICE_MODEL.HELPY_2W_SERIES:
				this.messageList = Helpy2W_messages.MessageList;
				resourceManager = Global.Messages.HELPY2W.ResourceManager;
				SDFormat="FAT32";
				SDName="HELPY2WSERIES";
				ProdName = this.NameResource.PRODUCT_NAME;
				break;
				default:
				throw new ArgumentException("DEVICE_MODEL "+ model.ToString()+"not managed");
			}
		}
			
		/// <summary>
		/// The PanelReadyFlags guard builds each panel once, so unchecking and rechecking a
		/// language reuses its panel and keeps any edits. The panel stays hidden until it is
		/// selected in the list box.
		/// </summary>
		private void CreatePagesList(int langCode){
			if(PanelReadyFlags[langCode]) return;
			
			var lang = new TableLayoutPanel();
			lang.Dock = DockStyle.Top;
			lang.AutoSize = true;
			lang.Visible = false;
			lang.Name = LANGUAGES[langCode];
			
			lang.RowStyles.Clear();
			
			lang.Hide();
			
			this.panelsList[langCode]=lang;
			this.panel1.Controls.Add(lang);
			
			FillLanguagePanel(Tuple.Create(lang, langCode));
			
		}
		
		
		/// <summary>
		/// Maps a LANGUAGES index to its culture; any other index falls back to en-US.
		/// </summary>
		private CultureInfo GetCulture(int cultureIndex)
		{
			switch(cultureIndex)
			{
				case 0:
					return CultureInfo.GetCultureInfo("it-IT");
				case 1:
					return CultureInfo.GetCultureInfo("en-US");
				case 2:
					return CultureInfo.GetCultureInfo("de-DE");
				case 3:
					return CultureInfo.GetCultureInfo("es-ES");
				case 4:
					return CultureInfo.GetCultureInfo("fr-FR");
				case 5:
					return CultureInfo.GetCultureInfo("sk-SK");
				case 6:
					return CultureInfo.GetCultureInfo("pl-PL");
				case 7:
					return CultureInfo.GetCultureInfo("ru-RU");
				case 8:
					return CultureInfo.GetCultureInfo("el-GR");
				case 9:
					return CultureInfo.GetCultureInfo("lt-LT");
				case 10:
					return CultureInfo.GetCultureInfo("ca-ES");
				case 11:
					return CultureInfo.GetCultureInfo("ro-RO");
				case 12:
					return CultureInfo.GetCultureInfo("pt-PT");
				case 13:
					return CultureInfo.GetCultureInfo("lv-LV");
				default:
					return CultureInfo.GetCultureInfo("en-US");
			}
		}
		
		/// <summary>
		/// The argument is a boxed (panel, language index) tuple. Each message gets one
		/// Control_message in row j, whose text is looked up in the language's culture.
		/// </summary>
		void FillLanguagePanel(object arg){
			var argConv = (Tuple<TableLayoutPanel, int>) arg;
			var ci = GetCulture(argConv.Item2);
			argConv.Item1.SuspendLayout();
			
			for(int j=0; j<this.messageList.Length; j+=1){
				HelpyCompliantMessageMappedElement m = this.messageList[j];
				
				var ctrl = new Control_message();
				
				ctrl.MouseEnterEnabled = false;
				
				ctrl.BottomInfoText = m.Text;
				ctrl.SetRichText(GetMessageByCode(m.Code, ci)); 
				ctrl.WavFilename = m.OggFilename;
				ctrl.Dock= DockStyle.Fill;
				
				
				
				// A message with code 26 and Italian culture prints "<text>, 0x1A, ita".
				System.Diagnostics.Debug.Print(string.Format("{2}, 0x{0:X}, {1}", m.Code, ci.ThreeLetterISOLanguageName, m.Text));
				
				// Code 5 becomes "GUI_msg_5"; butt_createData_Click strips the prefix back to "5".
				ctrl.Name = GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME + m.Code;

				argConv.Item1.Controls.Add(ctrl, 0, j);
			}
			
			argConv.Item1.ResumeLayout();
			// This is set only after all rows are added, and langListBox_SelectedIndexChanged
			// waits for it.
			PanelReadyFlags[argConv.Item2]=true;
		}
		
		
		/// <summary>
		/// Needs drive to be set, which butt_createData_Click ensures before conversion starts. The
		/// done event shows a confirmation through the control extension.
		/// </summary>
		private void CopyDataToSD()
		{
			using(var archive = new ArchiveManager()){
				archive.DoneEvent += (s, e) => this.controlExtension.SafeBeginExecution(()=>
					T_messageBox.Show(Global.Messages.dial_data_written, Application.ProductName, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information));
				archive.CopyToFolder(drive.FullName, this.listOfMessages, false, ProdName, null, this.Text);
			}
		}
		
		/// <summary>
		/// The header has four lines: product name, a fixed "0.0.0", today's date as two-digit
		/// year-month-day, and "2".
		/// </summary>
		private void CreateDataList()
		{
			var DATABASE_file_header = new StringBuilder();
			
			DATABASE_file_header.AppendLine(ProdName);                    // name of the product
			DATABASE_file_header.AppendLine("0.0.0");                            // version / sub-version ... not so important
			DATABASE_file_header.AppendLine((DateTime.Now).ToString("yy-MM-dd"));                // date
			DATABASE_file_header.AppendLine("2");                             // more languages /in paralllel/
		}
		
		/// <summary>
		/// Resource keys are one-based: message code 0 reads key "n1" in the given culture.
		/// </summary>
		protected virtual string GetMessageByCode(int msgCode, CultureInfo culture)
		{
			return resourceManager.GetString(string.Format("n{0}", msgCode+1), culture);
		}		

		/// <summary>
		/// Brings the form to the front before showing the timeout warning.
		/// </summary>
		void WatchDog_WatchDogEvent(object sender, EventArgs e)
		{
			Console.WriteLine("TIK");
			
			this.controlExtension.SafeBeginExecution(()=>{
			                                  	this.Activate();
			                                  	T_messageBox.Show(
				                                  Global.Messages.dial_conversion_timeout, 
				                                  Application.ProductName, 
				                                  T_MsgBoxButtons.OK, 
				                                  T_MsgBoxIcon.Warning);
			                                  });
		}
		
		readonly T_tools.dev.ControlExtensions_dynamic controlExtension;
		
		readonly string[] LANGUAGES;
		readonly List<MessageItem> listOfMessages = new List<MessageItem>();
		
		/// <summary>
		/// True once a language's panel has been built and filled.
		/// </summary>
		readonly bool[] PanelReadyFlags;
		readonly TableLayoutPanel[] panelsList;
			
		readonly bool[]UsingLanguageFlags;
		
		readonly talribex.T_tools.dev.T_WatchDog watchDog;
		
		/// <summary>
		/// Set by SelectMessageList; it supplies one panel row per element.
		/// </summary>
		HelpyCompliantMessageMappedElement[] messageList;
		
		ResourceManager resourceManager;
		
		string SDFormat;
		string SDName;
		string ProdName;

		/// <summary>
		/// The panel currently shown, kept so the next selection can hide it.
		/// </summary>
		TableLayoutPanel lastShown;
		/// <summary>
		/// Null until an SD directory is chosen.
		/// </summary>
		DirectoryInfo drive;
		readonly Converter audioConverter;
		
		readonly NameResourceClass NameResource;
		
		const string GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME = "GUI_msg_";
		
		System.ComponentModel.IContainer components = null;
		System.Windows.Forms.Label lbl_intro;
		System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		System.Windows.Forms.Panel panel1;
		System.Windows.Forms.ListBox langListBox;
		System.Windows.Forms.MenuStrip menuStrip1;
		System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		System.Windows.Forms.ToolStripMenuItem languagesToolStripMenuItem;
		talribex.T_controls.T_Button butt_changeSD;
		System.Windows.Forms.TextBox tb_sdCard;
		talribex.T_controls.T_Button butt_createData;
		talribex.renteto.controls.SimpleElements.UpgradeBar upgrade_bar;
		
		public enum DEVICE_MODEL
		{
			HELPY_GSM=0,
			HELPY_2W_SERIES
		}
		
		void AudioConverter_ConverterApplicationMissingEvent(object sender, EventArgs e)
		{
			this.controlExtension.SafeBeginExecution(()=>{
			                                  	Console.WriteLine("Converter application missing");
			                                  	T_messageBox.Show(
				                                  Global.Messages.dial_title_missing_application_01, 
				                                  Application.ProductName, 
				                                  T_MsgBoxButtons.OK, 
				                                  T_MsgBoxIcon.Error);
			                                  });	
		}
		
		/// <summary>
		/// Each file restarts the watchdog and advances the bar by one toward the item count set in
		/// butt_createData_Click.
		/// </summary>
		void AudioConverter_ConvertingFileEvent(object sender, string e)
		{
			this.controlExtension.SafeBeginExecution(()=>{
			                                  	this.watchDog.Restart();
			                                  	Console.WriteLine(string.Concat("Converting file: ", e));
			                                  	this.upgrade_bar.SetText(string.Concat(Global.Messages.dial_converting_file, " ", e));
			                                  	this.upgrade_bar.Primary_Value += 1;
			                                  });
		}
		
		void AudioConverter_InputFileNotExistsEvent(object sender, string e)
		{
			this.controlExtension.SafeBeginExecution(()=>{
			                                  	Console.WriteLine("Error - file not found");
			                                  	T_messageBox.Show(
				                                  string.Concat(Global.Messages.dial_file_missing, "\n", e),
				                                  Application.ProductName, 
				                                  T_MsgBoxButtons.OK, 
				                                  T_MsgBoxIcon.Warning);
			});	
		}
		
		/// <summary>
		/// Stops the watchdog and hides the bar, then builds the header and copies the items to the
		/// SD card.
		/// </summary>
		void AudioConverter_EndOfConversion(object sender, EventArgs e)
		{
			this.controlExtension.SafeBeginExecution(()=>{
			                                  	this.watchDog.Stop();
			                                  	this.Halt();
			                                  	this.CreateDataList();
			                                  	this.CopyDataToSD();
			                                  });
		}
		
		/// <summary>
		/// Also runs when a language is unchecked; CreatePagesList then returns early if the panel
		/// exists, and only the list box loses the entry.
		/// </summary>
		void MenuItem_CheckedChanged(object sender, EventArgs e)
		{
			var r = sender as ToolStripMenuItem;
			this.UsingLanguageFlags[(int)r.Tag]=r.Checked;
			
			this.CreatePagesList((int)r.Tag);
			this.ReconstructLanguageList();
			
		}
		
		/// <summary>
		/// The list box shows only checked languages, so the panel index is found by matching the
		/// selected name against LANGUAGES.
		/// </summary>
		void langListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.SuspendLayout();
			
			if(this.lastShown!=null) this.lastShown.Hide();
			
			TableLayoutPanel thisone = null;
			
			if(this.langListBox.SelectedIndex>=0)
			{
				var i = Array.IndexOf(LANGUAGES, this.langListBox.SelectedItem);
				// Pumps messages until the panel is marked ready.
				while(!PanelReadyFlags[i]){
					Application.DoEvents();
				}
				thisone= panelsList[i];
				
				if(thisone!=null) thisone.Show();
			}
			
			this.lastShown=thisone;
			this.ResumeLayout();
		}
		
		void butt_changeSD_Click(object sender, EventArgs e)
		{
			// The text box is updated only when the chosen drive is ready; drive keeps the
			// selection even if it is not ready.
			drive=FileLoader.SelectSDDirectory(this.SDName, this.SDFormat);
			if(drive!=null)
			{
				if(DriveLoader.DriveReadyAndOk(drive))this.tb_sdCard.Text = string.Concat("SD: ", drive.Name, " - ", drive.FullName);
			}
		}
		
		
		void butt_createData_Click(object sender, EventArgs e)
		{
			// With no drive chosen, the user is asked for one first, and nothing happens if none
			// is chosen.
			if(drive==null){ butt_changeSD_Click(sender, e); if(drive==null) return; }
			
			this.listOfMessages.Clear();
			
			// fills the list of message items, from all the controls
			for(int i =0 ; i< LANGUAGES.Length; i+=1){
				if(UsingLanguageFlags[i]){
					// Every checked language has a panel, because checking it ran CreatePagesList.
					var x = this.panelsList[i].Controls.GetEnumerator();
					
					while(x.MoveNext()){
						var source = x.Current as Control_message;
						
						if(source!=null){
							// The prefix check ignores case and skips any control that is not a
							// programmatically named message.
							if(source.Name.StartsWith(GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME, true, CultureInfo.InvariantCulture)){
								this.listOfMessages.Add(
									source.ToMessageItem(source.Name.Remove(0, GUI_MESSAGE_ELEMENT_PROGRAMMATICALLY_NAME.Length), 
									            this.resourceManager, 
									            GetCulture(i), i));
							}
						}
					}
				}
			}
			
			// Null items from ToMessageItem are dropped before they are counted and converted.
			this.listOfMessages.RemoveAll(m => m == null);
			
			this.upgrade_bar.ShowRemaining(true);
			this.upgrade_bar.SetText(Global.Messages.dial_preparing_messages);
			this.upgrade_bar.Reset();
			this.upgrade_bar.Show();
			// The bar's maximum equals the number of items handed to the converter.
			this.upgrade_bar.Primary_MaximumValue = listOfMessages.Count;
			
			audioConverter.ConvertArrayOfFiles(this.listOfMessages);
		}

		/// <summary>
		/// Designer layout: a three-column (160, fill, 170) by five-row grid under the menu strip,
		/// with the scrolling panel1 that hosts the language panels spanning two columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.lbl_intro = new System.Windows.Forms.Label();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.upgrade_bar = new talribex.renteto.controls.SimpleElements.UpgradeBar();
			this.butt_createData = new talribex.T_controls.T_Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.butt_changeSD = new talribex.T_controls.T_Button();
			this.langListBox = new System.Windows.Forms.ListBox();
			this.tb_sdCard = new System.Windows.Forms.TextBox();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.languagesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tableLayoutPanel1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// lbl_intro
			// 
			this.lbl_intro.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.lbl_intro.AutoSize = true;
			this.lbl_intro.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			this.lbl_intro.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.lbl_intro.Location = new System.Drawing.Point(163, 10);
			this.lbl_intro.Name = "lbl_intro";
			this.lbl_intro.Size = new System.Drawing.Size(380, 20);
			this.lbl_intro.TabIndex = 0;
			this.lbl_intro.Text = "Select the languages and the SD card, then create the data";
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 3;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 170F));
			this.tableLayoutPanel1.Controls.Add(this.upgrade_bar, 1, 3);
			this.tableLayoutPanel1.Controls.Add(this.butt_createData, 2, 4);
			this.tableLayoutPanel1.Controls.Add(this.lbl_intro, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.panel1, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.butt_changeSD, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.langListBox, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.tb_sdCard, 1, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 24);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 5;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 576);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// upgrade_bar
			// 
			this.upgrade_bar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.upgrade_bar.Location = new System.Drawing.Point(163, 489);
			this.upgrade_bar.Name = "upgrade_bar";
			this.upgrade_bar.Primary_MaximumValue = 100;
			this.upgrade_bar.Primary_Value = 0;
			this.upgrade_bar.ShowRemaining(false);
			this.upgrade_bar.Size = new System.Drawing.Size(464, 34);
			this.upgrade_bar.TabIndex = 1;
			// 
			// butt_createData
			// 
			this.butt_createData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.butt_createData.BackColor = System.Drawing.Color.FromArgb(0, 102, 153);
			this.butt_createData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.butt_createData.FlatAppearance.BorderSize = 1;
			this.butt_createData.ForeColor = System.Drawing.Color.White;
			this.butt_createData.Image = null;
			this.butt_createData.Padding = new System.Windows.Forms.Padding(4);
			this.butt_createData.Location = new System.Drawing.Point(633, 529);
			this.butt_createData.Name = "butt_createData";
			this.butt_createData.RoundCorners = talribex.T_controls.Corners.All;
			this.butt_createData.Size = new System.Drawing.Size(164, 44);
			this.butt_createData.TabIndex = 2;
			this.butt_createData.Text = "Create data";
			this.butt_createData.Click += new System.EventHandler(this.butt_createData_Click);
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(163, 83);
			this.panel1.Name = "panel1";
			this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
			this.panel1.Size = new System.Drawing.Size(634, 400);
			this.panel1.TabIndex = 3;
			// 
			// butt_changeSD
			// 
			this.butt_changeSD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.butt_changeSD.BackColor = System.Drawing.Color.FromArgb(0, 102, 153);
			this.butt_changeSD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.butt_changeSD.FlatAppearance.BorderSize = 1;
			this.butt_changeSD.ForeColor = System.Drawing.Color.White;
			this.butt_changeSD.Image = null;
			this.butt_changeSD.Padding = new System.Windows.Forms.Padding(4);
			this.butt_changeSD.Location = new System.Drawing.Point(633, 43);
			this.butt_changeSD.Name = "butt_changeSD";
			this.butt_changeSD.RoundCorners = talribex.T_controls.Corners.All;
			this.butt_changeSD.Size = new System.Drawing.Size(164, 34);
			this.butt_changeSD.TabIndex = 4;
			this.butt_changeSD.Text = "Select SD card";
			this.butt_changeSD.Click += new System.EventHandler(this.butt_changeSD_Click);
			// 
			// langListBox
			// 
			this.langListBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.tableLayoutPanel1.SetRowSpan(this.langListBox, 2);
			this.langListBox.FormattingEnabled = true;
			this.langListBox.Location = new System.Drawing.Point(3, 43);
			this.langListBox.Name = "langListBox";
			this.langListBox.Size = new System.Drawing.Size(154, 440);
			this.langListBox.TabIndex = 5;
			this.langListBox.SelectedIndexChanged += new System.EventHandler(this.langListBox_SelectedIndexChanged);
			// 
			// tb_sdCard
			// 
			this.tb_sdCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.tb_sdCard.Location = new System.Drawing.Point(163, 50);
			this.tb_sdCard.Name = "tb_sdCard";
			this.tb_sdCard.Size = new System.Drawing.Size(464, 20);
			this.tb_sdCard.TabIndex = 6;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.languagesToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(800, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// languagesToolStripMenuItem
			// 
			this.languagesToolStripMenuItem.Name = "languagesToolStripMenuItem";
			this.languagesToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
			this.languagesToolStripMenuItem.Text = "Languages";
			// 
			// SDMessagesWriter
			// 
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Controls.Add(this.menuStrip1);
			this.DoubleBuffered = true;
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "SDMessagesWriter";
			this.Text = "SD messages writer";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
