using talribex.renteto.devlib.helpy2w.Class;
using talribex.renteto.devlib.helpy2w.Class.Config;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;
using talribex.renteto.communicators;
using talribex.renteto.CtrlLib;
using talribex.renteto.protocol;
using talribex.renteto.protocolview;
using talribex.renteto.Properties;
using talribex.renteto.protocolview.utility;
using talribex.renteto.protocolview.Dialog;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.ComponentModel;


namespace talribex.renteto.devlib.helpy2w {
  /// <summary>
  /// Defines the <see cref="Dev_Helpy2W_Controller" />.
  /// </summary>
  public class Dev_Helpy2W_Controller : Dev_Helpy2W_base, IDeviceGUISpecific {
    private IContainer components;
    private Page_protocols page_protocols1;
    private Page_phonebook_2w page_phonebook_2w1;

    /// <summary>
    /// Initializes a new instance of the <see cref="Dev_Helpy2W_Controller"/> class.
    /// </summary>
    public Dev_Helpy2W_Controller() {
      InitializeComponent();
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Dev_Helpy2W_Controller"/> class.
    /// </summary>
    /// <param name="superpippo">The superpippo<see cref="bool"/>.</param>
    /// <param name="culture">The culture<see cref="System.Globalization.CultureInfo"/>.</param>
    /// <param name="region">The region<see cref="string"/>.</param>
    public Dev_Helpy2W_Controller(bool superpippo, System.Globalization.CultureInfo culture, string region) : base(superpippo,culture,region, Enum_Devices.HELPY_2W) {
      InitializeComponent();
      SetSpecificDeviceControls();
    }

    /// <summary>
    /// The InitNameResources.
    /// </summary>
    /// <param name="resource">The resource<see cref="NameResourceClass"/>.</param>
    public void InitNameResources(out NameResourceClass resource) {
      Dev_Helpy2W_Controller__spec.InitNameResources_static(out resource);
      SerialConnectionArgs = Dev_Helpy2W_Controller__spec.SERIAL_CONNECTION_ARGS;
      DeviceSpecificData = Dev_Helpy2W_Controller__spec.DEVICE_SPECIFIC_DATA;
    }

    /// <summary>
    /// The SetSpecificDeviceControls.
    /// </summary>
    public void SetSpecificDeviceControls() {
      if (page_call!=null) {
        page_call.num_messageVolLevel.Maximum = 10;
      }
      page_device.SetSpecificDeviceControls();
    }

    /// <summary>
    /// The Dispose.
    /// </summary>
    /// <param name="disposing">The disposing<see cref="bool"/>.</param>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        if (components!=null) {
          components.Dispose();
        }        
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The InitializeComponent.
    /// </summary>
    private void InitializeComponent() {
            this.page_protocols1 = new talribex.renteto.devlib.helpy2w.Pages.Page_protocols();
            this.page_phonebook_2w1 = new talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_2w();
            this.tab_phonebook.SuspendLayout();
            this.tabBlock.SuspendLayout();
            this.tab_call.SuspendLayout();
            this.tab_device.SuspendLayout();
            this.SuspendLayout();
            this.tab_phonebook.Controls.Add(this.page_phonebook_2w1);
            this.tab_phonebook.Controls.Add(this.page_protocols1);
            this.tab_phonebook.Size = new System.Drawing.Size(0x53, 0x27);
            this.tabBlock.Size = new System.Drawing.Size(80, 55);
            this.tab_call.Size = new System.Drawing.Size(0x57, 0x37);
            this.tab_device.Size = new System.Drawing.Size(90, 60);
            this.tab_handsFree_config.Size = new System.Drawing.Size(90, 60);
            this.tab_handsFree_audio.Size = new System.Drawing.Size(90, 60);
            this.tab_alarms.Size = new System.Drawing.Size(90, 60);
            this.page_call.Size = new System.Drawing.Size(550, 0x17e);
            this.page_device.Size = new System.Drawing.Size(0x23f, 300);
            this.page_protocols1.Dock = System.Windows.Forms.DockStyle.None;
            this.page_protocols1.Location = new System.Drawing.Point(90, 670);
            this.page_protocols1.Name = "page_protocols1";
            this.page_protocols1.Size = new System.Drawing.Size(600, 600);
            this.page_protocols1.TabIndex = 100;
            this.page_phonebook_2w1.Dock = System.Windows.Forms.DockStyle.None;
            this.page_phonebook_2w1.Location = new System.Drawing.Point(90, 60);
            this.page_phonebook_2w1.Name = "page_phonebook_2w1";
            this.page_phonebook_2w1.Size = new System.Drawing.Size(600, 600);
            this.page_phonebook_2w1.TabIndex = 150;
            this.MinimumSize = new System.Drawing.Size(50, 50);
            this.Name = "Dev_Helpy2W_Controller";
            this.tab_phonebook.ResumeLayout(false);
            this.tabBlock.ResumeLayout(false);
            this.tab_call.ResumeLayout(false);
            this.tab_device.ResumeLayout(false);
            this.ResumeLayout(true);
            this.PerformLayout();
    }
  }

#if H2W_INVENTED_SPEC
  public static partial class Dev_Helpy2W_Controller__spec {
    private static Bitmap FORM_LOGO = global::Re_h2wvLib.Properties.Resources.form_logo;
    private static Bitmap PDF_LOGO = global::Re_h2wvLib.Properties.Resources.pdf_logo;

    /// <summary>
    /// Gets the DEVICE_SPECIFIC_DATA.
    /// </summary>
    public static object[] DEVICE_SPECIFIC_DATA => new object[] {
      FORM_LOGO,
      Resources.Product_Name,
      Resources.default_password,
      Resources.no_config_name,
      false,
      string.Empty,
      Resources.workingFolderSubFolder,
      Resources.workingFolderSubFolder,
      Resources.workingFolderSubFolder,
      true,
      Resources.default_working_folder,
      PDF_LOGO,
      Enum_DeviceMode.MSG_COMM_MODE,
      Resources.PH_Signature,
      true,
      Resources.PH_ConnectTTL,
      false,
      string.Empty,
      string.Empty,
      Resources.default_sync_folder,
      new List<SD_Folder> {
     new SD_Folder(Enum_SDFolders.PHONEBOOK_FOLDER, Resources.PhoneBook_folder, null, null, childQuery),
     new SD_Folder(Enum_SDFolders.SETTINGS_FOLDER, Resources.Settings_folder, null, null, childQuery),
     new SD_Folder(Enum_SDFolders.FF_MSG_FOLDER, Resources.Messages_folder, Resources.messages_folder_legacy, null, childQuery),
     new SD_Folder(Enum_SDFolders.FW_FOLDER, Resources.Fw_folder, null, null, childQuery)
      },
      0,
      0,
      Resources.CTL_Queue,
      Resources.CTL_Table,
      talribex.renteto.protocol.Dev_Base_Comm.notSupported,
      ProtocolDataManager.ProtocolMode.NOT_SUPPORTED,
      ((Dictionary<int, string>)null, (int?)null)
    };

    internal static object[] SERIAL_CONNECTION_ARGS => new object[]
{
        115200,
        Parity.None,
        Handshake.RequestToSend,
        StopBits.One,
        1000
    };

    internal static void InitNameResources_static(out talribex.renteto.general.NameResourceClass resource) {
      NameResourceClass r = new NameResourceClass();
      r.PRODUCT_NAME=Resources.Product_Name;
      r.MESSAGE_PROJECT_ARCHIVE_FILE_FILTER=Resources.Filter_MessageArchive;
      r.MASTERVV_CODE=Resources.PH_FwMasterCode;
      r.MESSAGE_SET_FILE_FILTER=Resources.Filter_DeviceFile;
      r.MESSAGES_SET_FILE_EXTENSION=Resources.FILE_MESSAGES_SET_EXT;
      r.MESSAGE_FILE_MARKER_PRODUCT_CODE=Resources.PH_ProductCode00;
      r.MESSAGE_PROJECT_FILE_EXTENSION=Resources.FILE_SETTINGS_SET_EXT;
      r.FW_FILE_MARKER_PRODUCT_CODE=Resources.PH_ProductCode01;
      r.FTP_LANGUAGES_SET_SUBFOLDER=Resources.VarFontsConverter;
      resource=r;
    }

  }
#endif
}
