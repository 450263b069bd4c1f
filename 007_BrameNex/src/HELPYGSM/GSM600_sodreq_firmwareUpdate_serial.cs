/*
 * A WinForms dialog that reuses the HELPYGSM serial firmware updater and changes only what its
 * update button sends: the chosen file path, the firmware marker from the name resources, and the
 * code "133".
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using talribex.renteto.general;
using talribex.T_FTools;
using talribex.T_controls;


namespace talribex.renteto.fwupdate.gsmmod
{
    public class
      GSM600_sodreq_firmwareUpdate_serial : HelpyGSM.HELPYGSM_firmwareUpdater
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All arguments go straight to the base updater before this layout is applied.
        /// </summary>
        public GSM600_sodreq_firmwareUpdate_serial(NameResourceClass resource, object[] deviceSettings, object[] serialSettings, string usedSerial = null, bool locker = false) :
             base(
               resource,
               deviceSettings,
               serialSettings,
               usedSerial,
               locker)
        {
            InitializeComponent();

            // Starts disabled; nothing in this class enables it.
            butt_update.Enabled = false;
        }

        protected override void butt_update_Click(object sender, EventArgs e)
        {
            this.StartUpdate(this.tb_filePath.TextPlus, NameResource.FW_FILE_MARKER_PRODUCT_CODE, "133");
        }

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GSM600_sodreq_firmwareUpdate_serial));
            this.SuspendLayout();
            // 
            // GSM600_sodreq_firmwareUpdate_serial
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "GSM600_sodreq_firmwareUpdate_serial";
            this.MaximizeBox = false;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
