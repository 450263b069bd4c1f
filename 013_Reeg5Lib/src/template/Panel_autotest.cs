/*
 * A settings page (a Page__model) that arranges the autotest controls in one auto-sized column.
 * The constructor builds them, SetExtraControls applies per-device changes and Dispose frees the
 * designer container before the base class.
 */
using System.Windows.Forms;

using talribex.renteto.general;

namespace talribex.renteto.devlib.gsm3g4g
{
    public partial class Panel_autotest : Page__model
    {
        public Panel_autotest()
        {
            // Creates every control field, so it must run before any of them is read.
            InitializeComponent();
        }

        public override void SetExtraControls(Enum_Devices deviceModel, bool isRealTimeConnection)
        {
            switch (deviceModel)
            {
                case Enum_Devices.G364:
                    break;
                default:
                    break;
            }
        }

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The guard is needed because InitializeComponent never assigns components,
                // leaving it null.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true.
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_autotest));
	        this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.control_Frequency = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_AlarmMode = new talribex.renteto.controls.Control_comboWithSwitch();
            this.control_PhoneCommunicationDestination = new talribex.renteto.controls.gsm500.ControlGsm500DoublePhoneCommunicationText();
	        this.control_autoTestEnable = new talribex.renteto.controls.Control_comboWithSwitch();
	        this.titleLabel1 = new talribex.renteto.controls.SimpleElements.TitleLabel();
	        this.control_autotestTime = new talribex.renteto.controls.Control_time();
	        this.control_CLIcallDuration = new talribex.renteto.controls.Control_numeric();
	        this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.titleLabel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.control_autoTestEnable, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.control_PhoneCommunicationDestination, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.control_AlarmMode, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.control_Frequency, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.control_autotestTime, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.control_CLIcallDuration, 0, 7);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(401, 268);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // titleLabel1
            // 
            resources.ApplyResources(this.titleLabel1, "titleLabel1");
            this.tableLayoutPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.titleLabel1.Name = "titleLabel1";
            this.titleLabel1.Size = new System.Drawing.Size(385, 17);
            this.titleLabel1.TabIndex = 4;
            this.titleLabel1.Text = "titleLabel1";
            // 
            // control_autoTestEnable
            // 
            resources.ApplyResources(this.control_autoTestEnable, "control_autoTestEnable");
            this.control_autoTestEnable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_autoTestEnable.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.control_autoTestEnable.AutoSize = true;
            this.control_autoTestEnable.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_autoTestEnable.Configuration.Section = null;
            this.control_autoTestEnable.Configuration.Title = null;
            this.control_autoTestEnable.Configuration.Unit = null;
            this.control_autoTestEnable.Configuration.Values = new string[][] {
                                                                                  ((string[])(resources.GetObject("resource.Values"))),
                                                                                  ((string[])(resources.GetObject("resource.Values1")))};
            this.control_autoTestEnable.Lingua = "";
            this.control_autoTestEnable.Name = "control_autoTestEnable";
            this.control_autoTestEnable.PictureFilename = null;
            this.control_autoTestEnable.Section = "gsm500";
            this.control_autoTestEnable.Single = false;
            this.control_autoTestEnable.Size = new System.Drawing.Size(399, 24);
            this.control_autoTestEnable.TabIndex = 3;
            this.control_autoTestEnable.TitoloInterno = "Autotest";
            this.control_autoTestEnable.Values = new string[][] {
                                                                    new string[] {
                                                                                     "disabilitato",
					                                                                 "disattivato"},
                                                                    new string[] {
                                                                                     "abilitato",
					                                                                 "attivato"}};
            // 
            // control_PhoneCommunicationDestination
            // 
            resources.ApplyResources(this.control_PhoneCommunicationDestination, "control_PhoneCommunicationDestination");
            this.control_PhoneCommunicationDestination.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_PhoneCommunicationDestination.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.control_PhoneCommunicationDestination.AutoSize = true;
            this.control_PhoneCommunicationDestination.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_PhoneCommunicationDestination.Configuration.Section = null;
            this.control_PhoneCommunicationDestination.Configuration.Title = null;
            this.control_PhoneCommunicationDestination.Configuration.Unit = null;
            this.control_PhoneCommunicationDestination.DescrizioneNumeri = "descrizione numeri";
            this.control_PhoneCommunicationDestination.Lingua = "";
            this.control_PhoneCommunicationDestination.Location = new System.Drawing.Point(3, 49);
            this.control_PhoneCommunicationDestination.Name = "control_PhoneCommunicationDestination";
            this.control_PhoneCommunicationDestination.NumeroDestinazione = "";
            this.control_PhoneCommunicationDestination.PictureFilename = null;
            this.control_PhoneCommunicationDestination.Section = "gsm500";
            this.control_PhoneCommunicationDestination.Single = false;
            this.control_PhoneCommunicationDestination.Size = new System.Drawing.Size(399, 72);
            this.control_PhoneCommunicationDestination.TabIndex = 5;
            this.control_PhoneCommunicationDestination.TitoloInterno = "destinaz. chiamate";
            // 
            // control_AlarmMode
            // 
            resources.ApplyResources(this.control_AlarmMode, "control_AlarmMode");
            this.control_AlarmMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_AlarmMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.control_AlarmMode.AutoSize = true;
            this.control_AlarmMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_AlarmMode.Configuration.Section = null;
            this.control_AlarmMode.Configuration.Title = null;
            this.control_AlarmMode.Configuration.Unit = null;
            this.control_AlarmMode.Configuration.Values = new string[][] {
                                                                             ((string[])(resources.GetObject("resource.Values2"))),
                                                                             ((string[])(resources.GetObject("resource.Values3")))};
            this.control_AlarmMode.Lingua = "";
            this.control_AlarmMode.Location = new System.Drawing.Point(3, 127);
            this.control_AlarmMode.Name = "control_AlarmMode";
            this.control_AlarmMode.PictureFilename = null;
            this.control_AlarmMode.Section = "gsm500";
            this.control_AlarmMode.Single = false;
            this.control_AlarmMode.Size = new System.Drawing.Size(399, 24);
            this.control_AlarmMode.TabIndex = 4;
            this.control_AlarmMode.TitoloInterno = "modo trasmissione";
            this.control_AlarmMode.Values = new string[][] {
                                                                   new string[] {
                                                                                    "GPRS IP",
					                                                                "Std. TCP"},
                                                                   new string[] {
                                                                                    "SMS",
					                                                                "DTMF"}};
            // 
            // control_Frequency
            // 
            resources.ApplyResources(this.control_Frequency, "control_Frequency");
            this.control_Frequency.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_Frequency.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.control_Frequency.AutoSize = true;
            this.control_Frequency.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_Frequency.Configuration.Section = null;
            this.control_Frequency.Configuration.Title = null;
            this.control_Frequency.Configuration.Unit = null;
            this.control_Frequency.Configuration.Values = new string[][] {
                                                                             ((string[])(resources.GetObject("resource.Values4"))),
                                                                             ((string[])(resources.GetObject("resource.Values5"))),
                                                                             ((string[])(resources.GetObject("resource.Values6"))),
                                                                             ((string[])(resources.GetObject("resource.Values7"))),
                                                                             ((string[])(resources.GetObject("resource.Values8"))),
                                                                             ((string[])(resources.GetObject("resource.Values9"))),
                                                                             ((string[])(resources.GetObject("resource.Values10"))),
                                                                             ((string[])(resources.GetObject("resource.Values11"))),
                                                                             ((string[])(resources.GetObject("resource.Values12"))),
                                                                             ((string[])(resources.GetObject("resource.Values13"))),
                                                                             ((string[])(resources.GetObject("resource.Values14"))),
                                                                             ((string[])(resources.GetObject("resource.Values15"))),
                                                                             ((string[])(resources.GetObject("resource.Values16"))),
                                                                             ((string[])(resources.GetObject("resource.Values17"))),
                                                                             ((string[])(resources.GetObject("resource.Values18"))),
                                                                             ((string[])(resources.GetObject("resource.Values19"))),
                                                                             ((string[])(resources.GetObject("resource.Values20"))),
                                                                             ((string[])(resources.GetObject("resource.Values21"))),
                                                                             ((string[])(resources.GetObject("resource.Values22"))),
                                                                             ((string[])(resources.GetObject("resource.Values23"))),
                                                                             ((string[])(resources.GetObject("resource.Values24"))),
                                                                             ((string[])(resources.GetObject("resource.Values25"))),
                                                                             ((string[])(resources.GetObject("resource.Values26"))),
                                                                             ((string[])(resources.GetObject("resource.Values27"))),
                                                                             ((string[])(resources.GetObject("resource.Values28"))),
                                                                             ((string[])(resources.GetObject("resource.Values29"))),
                                                                             ((string[])(resources.GetObject("resource.Values30"))),
                                                                             ((string[])(resources.GetObject("resource.Values31"))),
                                                                             ((string[])(resources.GetObject("resource.Values32"))),
                                                                             ((string[])(resources.GetObject("resource.Values33"))),
                                                                             ((string[])(resources.GetObject("resource.Values34"))),
                                                                             ((string[])(resources.GetObject("resource.Values35"))),
                                                                             ((string[])(resources.GetObject("resource.Values36"))),
                                                                             ((string[])(resources.GetObject("resource.Values37"))),
                                                                             ((string[])(resources.GetObject("resource.Values38"))),
                                                                             ((string[])(resources.GetObject("resource.Values39"))),
                                                                             ((string[])(resources.GetObject("resource.Values40"))),
                                                                             ((string[])(resources.GetObject("resource.Values41"))),
                                                                             ((string[])(resources.GetObject("resource.Values42"))),
                                                                             ((string[])(resources.GetObject("resource.Values43"))),
                                                                             ((string[])(resources.GetObject("resource.Values44"))),
                                                                             ((string[])(resources.GetObject("resource.Values45"))),
                                                                             ((string[])(resources.GetObject("resource.Values46"))),
                                                                             ((string[])(resources.GetObject("resource.Values47"))),
                                                                             ((string[])(resources.GetObject("resource.Values48"))),
                                                                             ((string[])(resources.GetObject("resource.Values49"))),
                                                                             ((string[])(resources.GetObject("resource.Values50"))),
                                                                             ((string[])(resources.GetObject("resource.Values51"))),
                                                                             ((string[])(resources.GetObject("resource.Values52"))),
                                                                             ((string[])(resources.GetObject("resource.Values53"))),
                                                                             ((string[])(resources.GetObject("resource.Values54"))),
                                                                             ((string[])(resources.GetObject("resource.Values55"))),
                                                                             ((string[])(resources.GetObject("resource.Values56"))),
                                                                             ((string[])(resources.GetObject("resource.Values57"))),
                                                                             ((string[])(resources.GetObject("resource.Values58"))),
                                                                             ((string[])(resources.GetObject("resource.Values59"))),
                                                                             ((string[])(resources.GetObject("resource.Values60"))),
                                                                             ((string[])(resources.GetObject("resource.Values61"))),
                                                                             ((string[])(resources.GetObject("resource.Values62"))),
                                                                             ((string[])(resources.GetObject("resource.Values63"))),
                                                                             ((string[])(resources.GetObject("resource.Values64"))),
                                                                             ((string[])(resources.GetObject("resource.Values65"))),
                                                                             ((string[])(resources.GetObject("resource.Values66"))),
                                                                             ((string[])(resources.GetObject("resource.Values67"))),
                                                                             ((string[])(resources.GetObject("resource.Values68"))),
                                                                             ((string[])(resources.GetObject("resource.Values69"))),
                                                                             ((string[])(resources.GetObject("resource.Values70"))),
                                                                             ((string[])(resources.GetObject("resource.Values71"))),
                                                                             ((string[])(resources.GetObject("resource.Values72"))),
                                                                             ((string[])(resources.GetObject("resource.Values73"))),
                                                                             ((string[])(resources.GetObject("resource.Values74"))),
                                                                             ((string[])(resources.GetObject("resource.Values75"))),
                                                                             ((string[])(resources.GetObject("resource.Values76"))),
                                                                             ((string[])(resources.GetObject("resource.Values77"))),
                                                                             ((string[])(resources.GetObject("resource.Values78"))),
                                                                             ((string[])(resources.GetObject("resource.Values79"))),
                                                                             ((string[])(resources.GetObject("resource.Values80"))),
                                                                             ((string[])(resources.GetObject("resource.Values81"))),
                                                                             ((string[])(resources.GetObject("resource.Values82"))),
                                                                             ((string[])(resources.GetObject("resource.Values83"))),
                                                                             ((string[])(resources.GetObject("resource.Values84"))),
                                                                             ((string[])(resources.GetObject("resource.Values85"))),
                                                                             ((string[])(resources.GetObject("resource.Values86"))),
                                                                             ((string[])(resources.GetObject("resource.Values87"))),
                                                                             ((string[])(resources.GetObject("resource.Values88"))),
                                                                             ((string[])(resources.GetObject("resource.Values89"))),
                                                                             ((string[])(resources.GetObject("resource.Values90"))),
                                                                             ((string[])(resources.GetObject("resource.Values91"))),
                                                                             ((string[])(resources.GetObject("resource.Values92"))),
                                                                             ((string[])(resources.GetObject("resource.Values93"))),
                                                                             ((string[])(resources.GetObject("resource.Values94"))),
                                                                             ((string[])(resources.GetObject("resource.Values95"))),
                                                                             ((string[])(resources.GetObject("resource.Values96"))),
                                                                             ((string[])(resources.GetObject("resource.Values97"))),
                                                                             ((string[])(resources.GetObject("resource.Values98"))),
                                                                             ((string[])(resources.GetObject("resource.Values99"))),
                                                                             ((string[])(resources.GetObject("resource.Values100"))),
                                                                             ((string[])(resources.GetObject("resource.Values101"))),
                                                                             ((string[])(resources.GetObject("resource.Values102"))),
                                                                             ((string[])(resources.GetObject("resource.Values103"))),
                                                                             ((string[])(resources.GetObject("resource.Values104"))),
                                                                             ((string[])(resources.GetObject("resource.Values105"))),
                                                                             ((string[])(resources.GetObject("resource.Values106"))),
                                                                             ((string[])(resources.GetObject("resource.Values107"))),
                                                                             ((string[])(resources.GetObject("resource.Values108"))),
                                                                             ((string[])(resources.GetObject("resource.Values109"))),
                                                                             ((string[])(resources.GetObject("resource.Values110"))),
                                                                             ((string[])(resources.GetObject("resource.Values111"))),
                                                                             ((string[])(resources.GetObject("resource.Values112"))),
                                                                             ((string[])(resources.GetObject("resource.Values113"))),
                                                                             ((string[])(resources.GetObject("resource.Values114"))),
                                                                             ((string[])(resources.GetObject("resource.Values115"))),
                                                                             ((string[])(resources.GetObject("resource.Values116"))),
                                                                             ((string[])(resources.GetObject("resource.Values117"))),
                                                                             ((string[])(resources.GetObject("resource.Values118"))),
                                                                             ((string[])(resources.GetObject("resource.Values119"))),
                                                                             ((string[])(resources.GetObject("resource.Values120"))),
                                                                             ((string[])(resources.GetObject("resource.Values121"))),
                                                                             ((string[])(resources.GetObject("resource.Values122"))),
                                                                             ((string[])(resources.GetObject("resource.Values123"))),
                                                                             ((string[])(resources.GetObject("resource.Values124"))),
                                                                             ((string[])(resources.GetObject("resource.Values125"))),
                                                                             ((string[])(resources.GetObject("resource.Values126"))),
                                                                             ((string[])(resources.GetObject("resource.Values127"))),
                                                                             ((string[])(resources.GetObject("resource.Values128"))),
                                                                             ((string[])(resources.GetObject("resource.Values129"))),
                                                                             ((string[])(resources.GetObject("resource.Values130"))),
                                                                             ((string[])(resources.GetObject("resource.Values131"))),
                                                                             ((string[])(resources.GetObject("resource.Values132"))),
                                                                             ((string[])(resources.GetObject("resource.Values133"))),
                                                                             ((string[])(resources.GetObject("resource.Values134"))),
                                                                             ((string[])(resources.GetObject("resource.Values135"))),
                                                                             ((string[])(resources.GetObject("resource.Values136"))),
                                                                             ((string[])(resources.GetObject("resource.Values137"))),
                                                                             ((string[])(resources.GetObject("resource.Values138"))),
                                                                             ((string[])(resources.GetObject("resource.Values139"))),
                                                                             ((string[])(resources.GetObject("resource.Values140"))),
                                                                             ((string[])(resources.GetObject("resource.Values141"))),
                                                                             ((string[])(resources.GetObject("resource.Values142"))),
                                                                             ((string[])(resources.GetObject("resource.Values143"))),
                                                                             ((string[])(resources.GetObject("resource.Values144"))),
                                                                             ((string[])(resources.GetObject("resource.Values145"))),
                                                                             ((string[])(resources.GetObject("resource.Values146"))),
                                                                             ((string[])(resources.GetObject("resource.Values147"))),
                                                                             ((string[])(resources.GetObject("resource.Values148"))),
                                                                             ((string[])(resources.GetObject("resource.Values149"))),
                                                                             ((string[])(resources.GetObject("resource.Values150")))};
            this.control_Frequency.Lingua = "";
            this.control_Frequency.Location = new System.Drawing.Point(3, 262);
            this.control_Frequency.Name = "control_Frequency";
            this.control_Frequency.PictureFilename = null;
            this.control_Frequency.Section = "gsm500";
            this.control_Frequency.Single = false;
            this.control_Frequency.Size = new System.Drawing.Size(399, 24);
            this.control_Frequency.TabIndex = 6;
            this.control_Frequency.TitoloInterno = "frequenza";
            this.control_Frequency.Values = new string[][] {
                                                                new string[] {
                                                                                 "settimanale",
					                                                             "w",
					                                                             "Lun",
					                                                             "Mart",
					                                                             "Mer",
					                                                             "Gio",
					                                                             "Ven",
					                                                             "Sab",
					                                                             "Dom"},
                                                                new string[] {
                                                                                 "mensile",
					                                                             "m",
					                                                             "1",
					                                                             "2",
					                                                             "3",
					                                                             "4",
					                                                             "5",
					                                                             "6",
					                                                             "7",
					                                                             "8",
					                                                             "9",
					                                                             "10",
					                                                             "11",
					                                                             "12",
					                                                             "13",
					                                                             "14",
					                                                             "15",
					                                                             "16",
					                                                             "17",
					                                                             "18",
					                                                             "19",
					                                                             "20",
					                                                             "21",
					                                                             "22",
					                                                             "23",
					                                                             "24",
					                                                             "25",
					                                                             "26",
					                                                             "27",
					                                                             "28",
					                                                             "29",
					                                                             "30",
					                                                             "31"}};
            // 
            // control_autotestTime
            // 
            resources.ApplyResources(this.control_autotestTime, "control_autotestTime");
            this.control_autotestTime.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_autotestTime.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.control_autotestTime.AutoHeight = true;
            this.control_autotestTime.Format = talribex.renteto.Enum_TimeFormat.HHMM;
            this.control_autotestTime.Location = new System.Drawing.Point(3, 205);
            this.control_autotestTime.Name = "control_autotestTime";
            this.control_autotestTime.Section = "gsm500";
            this.control_autotestTime.Single = false;
            this.control_autotestTime.Size = new System.Drawing.Size(399, 51);
            this.control_autotestTime.TabIndex = 8;
            this.control_autotestTime.TitoloInterno = "Ora start autotest";
            this.control_autotestTime.value = null;
            // 
            // control_CLIcallDuration
            // 
            resources.ApplyResources(this.control_CLIcallDuration, "control_CLIcallDuration");
            this.control_CLIcallDuration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_CLIcallDuration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.control_CLIcallDuration.AutoHeight = true;
            this.control_CLIcallDuration.AutoSize = true;
            this.control_CLIcallDuration.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.control_CLIcallDuration.Location = new System.Drawing.Point(3, 296);
            this.control_CLIcallDuration.Max = 100D;
            this.control_CLIcallDuration.Min = 10D;
            this.control_CLIcallDuration.Name = "control_CLIcallDuration";
            this.control_CLIcallDuration.NumDecimal = 0;
            this.control_CLIcallDuration.Section = null;
            this.control_CLIcallDuration.Single = false;
            this.control_CLIcallDuration.Size = new System.Drawing.Size(399, 26);
            this.control_CLIcallDuration.TabIndex = 9;
            this.control_CLIcallDuration.TitoloInterno = "durata tx CLI";
            this.control_CLIcallDuration.Unit = "ms";
            this.control_CLIcallDuration.value = null;
            // 
            // Panel_autotest
            // 
            resources.ApplyResources(this, "$this");
	        this.AutoScroll = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Panel_autotest";
            this.Size = new System.Drawing.Size(407, 274);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
