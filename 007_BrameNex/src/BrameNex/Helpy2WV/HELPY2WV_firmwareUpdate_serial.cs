using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.fwupdate;
using talribex.renteto.fwupdate.HelpyGSM;
using talribex.renteto.general;
using talribex.T_controls;
using talribex.T_tools;
using talribex.T_tools.dev;

namespace talribex.renteto.fwupdate.Helpy2WV
{
    /// <summary>
    ///     Firmware updater that works on serial port
    /// </summary>
    /// <seealso cref="talribex.renteto.fwupdate.HelpyGSM.HELPYGSM_firmwareUpdater" />
    public class HELPY2WV_firmwareUpdate_serial : HELPYGSM_firmwareUpdater
    {
        /// <summary>
        /// Appended to the product code marker to form the command code sent for a device update.
        /// </summary>
        private readonly string versionOption;

        private T_Button butt_audioUpdate;

        private readonly string tempFolder =
            Path.Combine(Path.GetTempPath(), "fwupdate"); // where the base looks for the unpacked files

        private IContainer components = null;

        /// <summary>
        ///     Initializes a new instance of the <see cref="HELPY2WV_firmwareUpdate_serial" /> class.
        /// </summary>
        public HELPY2WV_firmwareUpdate_serial()
        {
            this.InitializeComponent();
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="HELPY2WV_firmwareUpdate_serial" /> class.
        /// </summary>
        /// <param name="resource">The resource</param>
        /// <param name="deviceSettings">The device settings</param>
        /// <param name="serialSettings">The serial settings</param>
        /// <param name="options">The options</param>
        /// <param name="usedSerial">The used serial</param>
        /// <param name="locker">if set to <c>true</c> [locker]</param>
        public HELPY2WV_firmwareUpdate_serial(NameResourceClass resource, object[] deviceSettings,
            object[] serialSettings,
            string options, string usedSerial = null, bool locker = false) : base(resource, deviceSettings, serialSettings,
            usedSerial,
            locker)
        {
            this.InitializeComponent();
            this.nameResource = resource;
            this.versionOption = options;

            // Both update buttons stay disabled until UnpackFileIfNeeded finds the file each one
            // sends.
            this.butt_update.Enabled = false;
            this.butt_audioUpdate.Enabled = false;

            // The button is taken off the form so that it can be placed in row 1 of
            // tableLayoutPanel1, spanning 3 columns. If there is no MASTERVV_CODE, it is only
            // hidden and never placed.
            this.Controls.Remove(this.butt_audioUpdate);

            if (string.IsNullOrEmpty(resource.MASTERVV_CODE))
            {
                this.butt_audioUpdate.Hide();
            }
            else
            {
                this.tableLayoutPanel1.Controls.Add(this.butt_audioUpdate, 0, 1);
                this.tableLayoutPanel1.SetColumnSpan(this.butt_audioUpdate, 3);
            }
        }

        /// <summary>
        ///     Gets the name resource.
        /// </summary>
        /// <value>
        ///     The name resource.
        /// </value>
        public NameResourceClass nameResource { get; set; }

        /// <summary>
        ///     handles the start of the update
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void butt_update_Click(object sender, EventArgs e)
        {
            // actual update

            this.StartUpdate(
                this.fw_device_tempfile,
                String.Concat(
                    this.NameResource.FW_FILE_MARKER_PRODUCT_CODE, this.versionOption),
                LOADER_SCREEN.DEVICE_CODE
            );
        }

        /// <summary>
        /// An audio update sends MASTERVV_CODE as its command code, with no version option
        /// appended.
        /// </summary>
        private void butt_audioUpdate_Click(object sender, EventArgs e)
        {
            // actual update
            this.StartUpdate(
                this.fw_audio_tempfile,
                this.NameResource.MASTERVV_CODE,
                LOADER_SCREEN.MASTERVOICE_CODE);
        }

        /// <summary>
        ///     Unpack the .vv file if it is someone else
        /// </summary>
        protected override void UnpackFileIfNeeded()
        {
            // The target folder has to exist before the archive is unpacked into it.
            Directory_talribex.CreateFolderIfNecessary(this.tempFolder);
            this.tb_filePath.Text = this.openfile_dialog.FileName;
            T_Zip.UnpackFile(this.openfile_dialog.FileName, this.tempFolder, null);

            // Each button follows whether its own file exists. An archive that holds only the
            // device firmware leaves the audio update disabled.
            this.butt_update.Enabled = File.Exists(this.fw_device_tempfile);
            this.butt_audioUpdate.Enabled = File.Exists(this.fw_audio_tempfile);
        }

        #region Form init

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(HELPY2WV_firmwareUpdate_serial));
            this.butt_audioUpdate = new T_Button();
            this.SuspendLayout();
            // 
            // butt_audioUpdate
            // 
            resources.ApplyResources(this.butt_audioUpdate, "butt_audioUpdate");
            this.butt_audioUpdate.BackColor = Color.FromArgb(34, 163, 23);
            this.butt_audioUpdate.BorderVisible = false;
            this.butt_audioUpdate.CornerRadius = 32;
            this.butt_audioUpdate.ForeColor = Color.White;
            this.butt_audioUpdate.ImageKey = "";
            this.butt_audioUpdate.HighlightAlpha = 163;
            this.butt_audioUpdate.Name = "butt_audioUpdate";
            this.butt_audioUpdate.RoundCorners = Corners.Spot2;
            this.butt_audioUpdate.Click += new EventHandler(this.butt_audioUpdate_Click);
            // 
            // HELPY2WV_firmwareUpdate_serial
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.butt_audioUpdate);
            this.Name = "HELPY2WV_firmwareUpdate_serial";
            this.Controls.SetChildIndex(this.butt_audioUpdate, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Form init
    }
}
