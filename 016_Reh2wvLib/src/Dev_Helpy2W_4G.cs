using talribex.renteto.communicators;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;
using System.Globalization;

namespace talribex.renteto.devlib.helpy2w {
  public partial class Dev_Helpy2W_4G : Dev_Helpy2W_base, IDeviceGUISpecific {
    private System.ComponentModel.IContainer components;
    private Pages.Page_protocols page_protocols1;
    private Pages.Page_phonebook_xg page_phonebook_xg1;
    private System.Windows.Forms.TabPage tab_advanced_1;
    private Pages.Page_advanced_xg_P100_speaker page_advanced_xg_P100_speaker1;
    private Pages.Page_advanced_xg_P100_alarms page_advanced_xg_1;
    private System.Windows.Forms.TabPage tab_advanced_2;
    private Pages.Page_advanced_xg_sms page_advanced_xg_2;
    private System.Windows.Forms.TabPage tab_inputs;
    private Pages.Page_advanced_xg_inputs page_advanced_xg_inputs1;
    private System.Windows.Forms.TabPage tab_comnet;
    private Pages.Panel_DB9 panel_DB91;
    private Panel_Comnet panel_Comnet1;

    public Dev_Helpy2W_4G() : base() {
      InitializeComponent();
    }
    public Dev_Helpy2W_4G( bool superpippo, CultureInfo culture, string region )
      : base( superpippo, culture, region, Enum_Devices.HELPY2W_4G ) {
      InitializeComponent();
      SetSpecificDeviceControls();
    }

    public void InitNameResources( out NameResourceClass resource ) {
#if H2W_INVENTED_SPEC
      NameResource.GetInstance( out resource );
      DeviceImage = NameResource.DeviceImage;
      DeviceIcon = NameResource.DeviceIcon;
#else
      InitDeviceTables( out resource );
#endif
    }
    //device specific code
    public void SetSpecificDeviceControls() {
      //riempo qualche array per laspeaker
      if( page_advanced_xg_P100_speaker1 != null ) {
        page_advanced_xg_P100_speaker1.FillLabels();
        page_advanced_xg_P100_speaker1.SpeakerCount = 1;
      }

      if( panel_DB91 != null ) panel_DB91.SetLabelsAndVariables();

      if( panel_Comnet1 != null )
        panel_Comnet1.AddApnRequestHandler( new System.EventHandler(
          delegate ( object sender, System.EventArgs args ) {
            page_device.SelectApnSettings();
            tabBlock.SelectedTab = tab_device;
          }
        ) );
    }

    /// <summary>
    /// fa vedere o no la pagina xg in base al numero di versione del device
    /// </summary>
    public override int DoThingsAfterVersionDetection_specific( string versionString ) {
      System.Version version;
      ProductCustomization customization;
      string vendor;
      if( !versionString.Contains( m.XG ) ) { //nessuna versione intermedia	xg
        page_phonebook_xg1.hideRow( m.EMPTY ); //nascondo i protocolli X3
        page_device.hideCodiceProdotto(); //nascondo campo codice
        page_device.hideBtnConfigFile(); //nascondo il bottone configurazione GW in base al codice prodotto
      } else {
        bool f = GetMicroVersion( versionString, out version, out customization, out vendor );
        if( vendor == null ) vendor = string.Empty;
        if( ( vendor.Contains( m.TELVOVO_MANUFACTURER_CODE ) && m.GetVersionNumber( version ) < m.CUE6X_FW_1_6 ) ||
            ( !vendor.Contains( m.TELVOVO_MANUFACTURER_CODE ) && m.GetVersionNumber( version ) < m.CUE6X_FW_1_0 ) ) {
          page_device.hideBtnConfigFile(); //nascondo il bottone configurazione GW in base al codice prodotto        
        }
      }
      return ConnectionSelector.NO_VERSION_CODE_USED;
    }

    /// <summary> 
    /// Clean up any resources being used. 
    /// </summary> 
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param> 
    protected override void Dispose( bool disposing ) {
      if( disposing ) {
        if( components != null ) {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }


    #region Componenti generate da Windows Form Designer

    /// <summary> 
    /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
    /// il contenuto del metodo con l'editor di codice. 
    /// </summary> 
    private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Dev_Helpy2W_4G ) );

      page_phonebook_xg1 = new talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_xg();
      page_protocols1 = new talribex.renteto.devlib.helpy2w.Pages.Page_protocols();
      tab_advanced_1 = new System.Windows.Forms.TabPage();
      page_advanced_xg_1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_alarms();
      page_advanced_xg_P100_speaker1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker();
      tab_advanced_2 = new System.Windows.Forms.TabPage();
      page_advanced_xg_2 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_sms();
      tab_inputs = new System.Windows.Forms.TabPage();
      page_advanced_xg_inputs1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_inputs();
      tab_comnet = new System.Windows.Forms.TabPage();
      panel_Comnet1 = new talribex.renteto.devlib.helpy2w.Pages.Panel_Comnet();
      panel_DB91 = new talribex.renteto.devlib.helpy2w.Pages.Panel_DB9();

      //tabPage
      this.tab_phonebook.SuspendLayout();
      this.tabBlock.SuspendLayout();
      this.tab_call.SuspendLayout();
      this.tab_device.SuspendLayout();
      this.tab_advanced_1.SuspendLayout();
      this.tab_advanced_2.SuspendLayout();
      this.tab_inputs.SuspendLayout();
      this.tab_comnet.SuspendLayout();
      this.SuspendLayout();

      //
      // tab_phonebook
      //
      this.tab_phonebook.Controls.Add( this.page_phonebook_xg1 );
      this.tab_phonebook.Controls.Add( this.page_protocols1 );
      resources.ApplyResources( this.tab_phonebook, "tab_phonebook" );
      //
      // tabBlock
      //
      resources.ApplyResources( this.tabBlock, "tabBlock" );
      this.tabBlock.Controls.Add( this.tab_comnet );
      this.tabBlock.Controls.Add( this.tab_inputs );
      this.tabBlock.Controls.Add( this.tab_advanced_2 );
      this.tabBlock.Controls.Add( this.tab_advanced_1 );
      this.tabBlock.Controls.SetChildIndex( this.tab_log, 6 );
      this.tabBlock.Controls.SetChildIndex( this.tab_handsFree_audio, 5 );
      this.tabBlock.Controls.SetChildIndex( this.tab_handsFree_config, 4 );
      this.tabBlock.Controls.SetChildIndex( this.tab_device, 3 );
      this.tabBlock.Controls.SetChildIndex( this.tab_alarms, 2 );
      this.tabBlock.Controls.SetChildIndex( this.tab_call, 1 );
      this.tabBlock.Controls.SetChildIndex( this.tab_advanced_1, 7 );
      this.tabBlock.Controls.SetChildIndex( this.tab_advanced_2, 8 );
      this.tabBlock.Controls.SetChildIndex( this.tab_inputs, 9 );
      this.tabBlock.Controls.SetChildIndex( this.tab_comnet, 10 );
      this.tabBlock.Controls.SetChildIndex( this.tab_phonebook, 0 );
      //
      //tab_call
      //
      resources.ApplyResources( this.tab_call, "tab_call" );
      //
      //tab_device
      //
      resources.ApplyResources( this.tab_device, "tab_device" );
      //
      //tab_handsFree_config
      //
      resources.ApplyResources( this.tab_handsFree_config, "tab_handsFree_config" );
      //
      //tab_handsFree_audio
      //
      resources.ApplyResources( this.tab_handsFree_audio, "tab_handsFree_audio" );
      //
      // tab_log
      //
      resources.ApplyResources( this.tab_log, "tab_log" );
      //
      // tab_alarms
      //
      resources.ApplyResources( this.tab_alarms, "tab_alarms" );
      //
      // page_call
      //
      resources.ApplyResources( this.page_call, "page_call" );
      //
      // page_device
      //
      resources.ApplyResources( this.page_device, "page_device" );
      //
      // page_phonebook
      //
      resources.ApplyResources( this.page_phonebook_xg1, "page_phonebook_xg1" );
      this.page_phonebook_xg1.Name = "page_phonebook_xg1";
      // 
      // page_protocols
      // 
      resources.ApplyResources( this.page_protocols1, "page_protocols1" );
      this.page_protocols1.Name = "page_protocols1";
      // 
      // tab_advanced_1
      // 
      this.tab_advanced_1.BackColor = System.Drawing.SystemColors.Control;
      this.tab_advanced_1.Controls.Add( this.page_advanced_xg_1 );
      tab_advanced_1.Controls.Add( this.page_advanced_xg_P100_speaker1 );
      resources.ApplyResources( this.tab_advanced_1, "tab_advanced_1" );
      this.tab_advanced_1.Name = "tab_advanced_1";
      this.tab_advanced_1.Tag = "xg";
      // 
      //  page_advanced_xg_1
      // 
      resources.ApplyResources( this.page_advanced_xg_1, "page_advanced_xg_1" );
      this.page_advanced_xg_1.Name = "page_advanced_xg_1";
      // 
      // page_advanced_xg_P100_speaker
      // 
      resources.ApplyResources( this.page_advanced_xg_P100_speaker1, "page_advanced_xg_P100_speaker1" );
      this.page_advanced_xg_P100_speaker1.Name = "page_advanced_xg_P100_speaker1";
      // 
      // tab_advanced_2
      // 
      this.tab_advanced_2.BackColor = System.Drawing.SystemColors.Control;
      this.tab_advanced_2.Controls.Add( this.page_advanced_xg_2 );
      resources.ApplyResources( this.tab_advanced_2, "tab_advanced_2" );
      this.tab_advanced_2.Name = "tab_advanced_2";
      this.tab_advanced_2.Tag = "xg";
      // 
      // page_advanced_xg_2
      // 
      resources.ApplyResources( this.page_advanced_xg_2, "page_advanced_xg_2" );
      this.page_advanced_xg_2.Name = "page_advanced_xg_2";
      //
      //tab_inputs
      //
      this.tab_inputs.BackColor = System.Drawing.SystemColors.Control;
      this.tab_inputs.Controls.Add( this.page_advanced_xg_inputs1 );
      resources.ApplyResources( this.tab_inputs, "tab_inputs" );
      this.tab_inputs.Name = "tab_inputs";
      this.tab_inputs.Tag = "xg";
      //
      // page_advanced_xg_inputs1
      //
      resources.ApplyResources( this.page_advanced_xg_inputs1, "page_advanced_xg_inputs1" );
      this.page_advanced_xg_inputs1.Name = "page_advanced_xg_inputs1";
      //
      //tab_comnet
      //
      resources.ApplyResources( this.tab_comnet, "tab_comnet" );
      this.tab_comnet.BackColor = System.Drawing.SystemColors.Control;
      this.tab_comnet.Controls.Add( this.panel_Comnet1 );
      this.tab_comnet.Controls.Add( this.panel_DB91 );
      this.tab_comnet.Name = "tab_comnet";
      this.tab_comnet.Tag = "xg";
      //
      //panel_Comnet1
      //
      resources.ApplyResources( this.panel_Comnet1, "panel_Comnet1" );
      this.panel_Comnet1.Name = "panel_Comnet1";
      //
      //panel_DB91
      //
      resources.ApplyResources( this.panel_DB91, "panel_DB91" );
      this.panel_DB91.Name = "panel_DB91";
      //
      //helpy2W_4
      //
      resources.ApplyResources( this, "$this" );
      this.Name = "Helpy2w_4";

      this.tab_phonebook.ResumeLayout( false );
      this.tabBlock.ResumeLayout( false );
      this.tab_call.ResumeLayout( false );
      this.tab_device.ResumeLayout( false );
      this.tab_advanced_1.ResumeLayout( false );
      this.tab_advanced_2.ResumeLayout( false );
      this.tab_inputs.ResumeLayout( false );
      this.tab_comnet.ResumeLayout( false );

      this.ResumeLayout( false );
      this.PerformLayout();
    }
    #endregion
  }
}
