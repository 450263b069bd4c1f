/*
 * A borderless WinForms dialog that prepares an SD card update from a zip package. Picking a
 * package wipes and refills a relative temp folder, then enables the device or audio button only
 * if the package holds a subfolder named after the matching device setting. Each button runs
 * CopyToSD. CopyToSD checks the subfolder's first file against a marker, writes the lines of the
 * remaining files to a destination under _root and _firmwareFolder, then copies the first file
 * there.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.fwupdate.HelpyGSM;
using talribex.renteto.general;
using talribex.T_FTools;
using talribex.T_FTools.dev;
using talribex.T_controls;

namespace talribex.renteto.fwupdate.Helpy2WV
{
    public class
        HELPY2WV_firmwareUpdater_SD : Form
    {
        private readonly ControlExtensions_nonStatic CrossThreadExecutor;
        private readonly string _firmwareFolder;
        private readonly string _root;
        private readonly string fw_audio_tempfile; // audio file to download at download time
        private readonly string fw_device_tempfile; // fw file to download at firmware time
        /// <summary>
        /// Relative path, so it resolves against the process working directory, and both temp paths
        /// are built under it.
        /// </summary>
        private readonly string tempFolder = "HELPY2WV_firmware_updater";
        private readonly NameResourceClass nameResource;

        private string destFileName; //file copiato sulla card, allocato in copyToSD

        /// <summary>
        /// Read through Lib index constants; indexes 0 and 1 also supply the open dialog's filter
        /// label and pattern.
        /// </summary>
        protected readonly object[] DeviceSettings;
        private IContainer components;
        private T_Button butt_close;
        private T_Button but_openFile;
        private TextBoxWithRules tb_filePath;
        private Label label2;
        private OpenFileDialog openfile_dialog;

        private T_Button butt_updateDevice;
        protected Label label1;
        private T_Button butt_updateAudio;

        public HELPY2WV_firmwareUpdater_SD(NameResourceClass resource, object[] deviceSettings, string root,
            string firmwareFolder)
        {
            nameResource = resource;
            _root = root;
            DeviceSettings = deviceSettings;

            // Each temp path is a subfolder the unpacked package must contain for its button to be
            // enabled, and its name comes from the device settings, not from the package.
            fw_audio_tempfile = Path.Combine(tempFolder,
                deviceSettings[Lib.PARENT_DEV_NAME_STRING].ToString());
            fw_device_tempfile = Path.Combine(tempFolder,
                deviceSettings[Lib.PARENT_DEV_MODEL_STRING].ToString());

            _firmwareFolder = firmwareFolder;

            CrossThreadExecutor = new ControlExtensions_nonStatic(this);

            InitializeComponent();

            // Both updates stay disabled until a package has been unpacked in but_openFile_Click.
            butt_updateDevice.Enabled = false;
            butt_updateAudio.Enabled = false;
        }

        private void but_openFile_Click(object sender, EventArgs e)
        {
            // Index 1 serves as both the shown pattern and the match, e.g. "Package
            // (*.zip)|*.zip".
            openfile_dialog.Filter = string.Format("{0} ({1})|{1}", DeviceSettings[0], DeviceSettings[1]);
            //try to find the export folder
            if (Directory.Exists(tb_filePath.TextPlus)) openfile_dialog.InitialDirectory = tb_filePath.TextPlus;
            var dr = openfile_dialog.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Removed recursively so that a subfolder left by an earlier package cannot enable
                // a button for the new one.
                if (Directory.Exists(tempFolder)) Directory.Delete(tempFolder, true);   // the package chosen before
                Directory.CreateDirectory(tempFolder);
                tb_filePath.updateExport(openfile_dialog.FileName);

                // The button states below depend only on which subfolders this unzip produces.
                UnZipHelper.unzipWithPassword(openfile_dialog.FileName, tempFolder, null);

                butt_updateDevice.Enabled = Directory.Exists(fw_device_tempfile);
                butt_updateAudio.Enabled = Directory.Exists(fw_audio_tempfile);
            }
        }

        private void butt_close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void butt_updateAudio_Click(object sender, EventArgs e)
        {
            CopyToSD(
                DeviceSettings[Lib.AUDIO_DEV_NAME_STRING].ToString(),
                fw_audio_tempfile,
                false);
        }

        private void butt_updateDevice_Click(object sender, EventArgs e)
        {
            CopyToSD(
                DeviceSettings[Lib.PARENT_DEV_MODEL_STRING].ToString(),
                fw_device_tempfile,
                true);
        }

        /// <summary>
        /// The message boxes return before anything is written, so a refused update leaves the card
        /// untouched.
        /// </summary>
        private void CopyToSD(string file, string source, bool isFirmware)
        {
            destFileName = Path.Combine(_root, _firmwareFolder, file);
            //se non uso il file
            if (string.IsNullOrEmpty(source) ||
                Convert.ToInt32(DeviceSettings[Lib.IGNORE_FIRMWARE]) != 0)
            {
                MessageBox.Show(Language.item[88]);
                return;
            }

            var path = Directory.GetFiles(source).OrderBy(f => f).ToArray()[0]; // in name order, as Windows lists them
            if (isFirmware)
            {
                // The second-to-last part is the folder holding the file, e.g.
                // HELPY2WV_firmware_updater\M1\a.bin gives M1.
                var parts = path.Split(Path.DirectorySeparatorChar);
                // parts == [..., _productCode, _modelOrderTypeCode]
                if (parts[parts.Length - 2] == nameResource.FW_FILE_MARKER_PRODUCT_CODE)
                {
                    MessageBox.Show(Language.item[89]);
                    return;
                }

                // With exactly two parts, the destination name keeps only the text from the last
                // '.' on, e.g. dir\fw.bin gives .bin.
                if (parts.Length == 2)
                    destFileName = Path.Combine(_root, _firmwareFolder,
                        path.Substring(path.LastIndexOf('.'), path.Length - path.LastIndexOf('.')));
            }
            else
            {
                // Audio uses the same check on the parent folder's name, but against the message
                // marker.
                var parentName = Directory.GetParent(path).Name;
                if (parentName == nameResource.MESSAGE_FILE_MARKER_PRODUCT_CODE)
                {
                    MessageBox.Show(Language.item[90]);
                    return;
                }
            }

            // Lazy query: the remaining files, in the same name order, are read only when
            // writeFile enumerates them.
            var crcBytes = Directory.GetFiles(source).OrderBy(f => f).Skip(1).SelectMany(File.ReadAllLines);
            //Scrive il CRC corrispondente al file
            if (Lib.writeFile(destFileName, crcBytes))
                Lib.CopyFileSyncronously(path, destFileName, this);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///     Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///     true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
                // The cross-thread helper was created with this form, so it is released together
                // with it.
                CrossThreadExecutor?.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Every action button gets the same flat T_Button styling, and its Click is wired to its
        /// handler here; butt_close also returns DialogResult.OK.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(HELPY2WV_firmwareUpdater_SD));
            label1 = new Label();
            butt_close = new T_Button();
            but_openFile = new T_Button();
            tb_filePath = new TextBoxWithRules();
            label2 = new Label();
            openfile_dialog = new OpenFileDialog();
            butt_updateDevice = new T_Button();
            butt_updateAudio = new T_Button();
            SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(label1, "label1");
            label1.Name = "label1";
            // 
            // butt_close
            // 
            butt_close.BackColor = T_Button.normalBackColor;
            resources.ApplyResources(butt_close, "butt_close");
            butt_close.DialogResult = DialogResult.OK;
            butt_close.FlatAppearance.BorderColor = T_Button.selectedBorderColor;
            butt_close.FlatAppearance.BorderSize = 3;
            butt_close.FlatAppearance.CheckedBackColor = T_Button.selectedBackColor;
            butt_close.FlatAppearance.MouseDownBackColor = T_Button.selectedBackColor;
            butt_close.FlatAppearance.MouseOverBackColor = T_Button.selectedBackColor;
            butt_close.FlatStyle = FlatStyle.Flat;
            butt_close.ForeColor = T_Button.normalForeColor;
            butt_close.Name = "butt_close";
            butt_close.UseVisualStyleBackColor = false;
            butt_close.Corner = Corners.SE;
            butt_close.Click += butt_close_Click;
            // 
            // but_openFile
            // 
            but_openFile.BackColor = T_Button.normalBackColor;
            resources.ApplyResources(but_openFile, "but_openFile");
            but_openFile.FlatAppearance.BorderColor = T_Button.selectedBorderColor;
            but_openFile.FlatAppearance.BorderSize = 3;
            but_openFile.FlatAppearance.CheckedBackColor = T_Button.selectedBackColor;
            but_openFile.FlatAppearance.MouseDownBackColor = T_Button.selectedBackColor;
            but_openFile.FlatAppearance.MouseOverBackColor = T_Button.selectedBackColor;
            but_openFile.FlatStyle = FlatStyle.Flat;
            but_openFile.ForeColor = T_Button.normalForeColor;
            but_openFile.Name = "but_openFile";
            but_openFile.UseVisualStyleBackColor = false;
            but_openFile.Corner = Corners.SW;
            but_openFile.Click += but_openFile_Click;
            // 
            // tb_filePath
            // 
            resources.ApplyResources(tb_filePath, "tb_filePath");
            tb_filePath.ForeColor = SystemColors.ControlDarkDark;
            tb_filePath.Name = "tb_filePath";
            tb_filePath.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(label2, "label2");
            label2.Name = "label2";
            // 
            // openfile_dialog
            // 
            resources.ApplyResources(openfile_dialog, "openfile_dialog");
            // 
            // butt_updateDevice
            // 
            butt_updateDevice.BackColor = T_Button.normalBackColor;
            resources.ApplyResources(butt_updateDevice, "butt_updateDevice");
            butt_updateDevice.FlatAppearance.BorderColor = T_Button.selectedBorderColor;
            butt_updateDevice.FlatAppearance.BorderSize = 3;
            butt_updateDevice.FlatAppearance.CheckedBackColor = T_Button.selectedBackColor;
            butt_updateDevice.FlatAppearance.MouseDownBackColor = T_Button.selectedBackColor;
            butt_updateDevice.FlatAppearance.MouseOverBackColor = T_Button.selectedBackColor;
            butt_updateDevice.FlatStyle = FlatStyle.Flat;
            butt_updateDevice.ForeColor = T_Button.normalForeColor;
            butt_updateDevice.Name = "butt_updateDevice";
            butt_updateDevice.UseVisualStyleBackColor = false;
            butt_updateDevice.Corner = Corners.SW;
            butt_updateDevice.Click += butt_updateDevice_Click;
            // 
            // butt_updateAudio
            // 
            butt_updateAudio.BackColor = T_Button.normalBackColor;
            resources.ApplyResources(butt_updateAudio, "butt_updateAudio");
            butt_updateAudio.FlatAppearance.BorderColor = T_Button.selectedBorderColor;
            butt_updateAudio.FlatAppearance.BorderSize = 3;
            butt_updateAudio.FlatAppearance.CheckedBackColor = T_Button.selectedBackColor;
            butt_updateAudio.FlatAppearance.MouseDownBackColor = T_Button.selectedBackColor;
            butt_updateAudio.FlatAppearance.MouseOverBackColor = T_Button.selectedBackColor;
            butt_updateAudio.FlatStyle = FlatStyle.Flat;
            butt_updateAudio.ForeColor = T_Button.normalForeColor;
            butt_updateAudio.Name = "butt_updateAudio";
            butt_updateAudio.UseVisualStyleBackColor = false;
            butt_updateAudio.Corner = Corners.SW;
            butt_updateAudio.Click += butt_updateAudio_Click;
            // 
            // HELPY2WV_firmwareUpdater_SD
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(butt_updateAudio);
            Controls.Add(butt_updateDevice);
            Controls.Add(label2);
            Controls.Add(tb_filePath);
            Controls.Add(but_openFile);
            Controls.Add(butt_close);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.None;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HELPY2WV_firmwareUpdater_SD";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
