/*
 * A Windows Forms device page for a 3G GSM modem. It extends the shared GSM page and adds two
 * panels, one to the advanced tab and one to the alarm tab. InitNameResources fills the name
 * resource from the static specs class. It then derives the page's device data and serial
 * arguments from that resource, so it must run before anything reads them. The firmware-update
 * handler gives the serial port to a modal update dialog and restores the port and the page when
 * that dialog is disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

using talribex.renteto.devlib.gsmmod;
using talribex.renteto.general;
using talribex.renteto.fileutils;
using talribex.renteto.fwupdate.gsmmod;
using talribex.renteto.communicators;
using System.IO.Ports;
using ET_qrshowlib;
using System.ComponentModel.Design;

namespace talribex.renteto.devlib.gsm3gmod
{
    public class Dev_3GEvox : Dev_GSM_mode_base, IDeviceGUISpecific
    {
        private System.ComponentModel.IContainer components;
        private Panel_R2R_mod panel_r2r;
        protected Panel_GC_mod panel_GC_mod2;

        /// <summary>
        /// The culture, region and device type go to the base. When no device type is passed, the
        /// 3G value is used.
        /// </summary>
        public Dev_3GEvox(
            bool superpippo
            , CultureInfo culture
            , string region
            , Enum_Devices deviceType = Enum_Devices.GSM_3G)
            : base(superpippo, culture, region, deviceType)
        {
            InitializeComponent();
        }
        public Dev_3GEvox()
        {
            InitializeComponent();
        }

        public void InitNameResources(out NameResourceClass resource)
        {
            Dev_3GEvox__specs.InitNameResources_static(out resource);
            // This reads PRODUCT_NAME from the resource filled on the line above, so these two
            // steps cannot be swapped.
            DeviceSpecificData = Gsm3gmodHost.DeviceData(Dev_3GEvox__specs.DEVICE_SPECIFIC_DATA, resource.PRODUCT_NAME);
            SerialConnectionArgs = Gsm3gmodHost.SerialArgs(Dev_3GEvox__specs.SERIAL_CONNECTION_ARGS);
        }

        public void SetSpecificDeviceControls()
        {
        }


        private void UpdateFirmwareToolStripMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            Comm_serial serial;
            string @string;
            GSM600_sodreq_firmwareUpdate_serial fwFile;

            // Only a serial connection can be handed to the update dialog. For any other
            // communicator type the handler returns without doing anything.
            serial = communication as Comm_serial;
            if (serial == null) return;
            @string = serial.PortName;

            fwFile = new GSM600_sodreq_firmwareUpdate_serial(
            NameResource,
            DEVICE_SPECIFIC_DATA,
            SERIAL_CONNECTION_ARGS,
            @string,
            false);
            try
            {
                // The port is closed and suspended before the dialog opens. The dialog gets only
                // the port name captured above.
                serial.Close();
                serial.Suspended = true;

                // The finally block disposes the dialog, which runs this handler. It reopens the
                // port, shows this page again and re-enables its controls. This happens whether
                // ShowDialog returns normally or throws.
                fwFile.Disposed += new
                    EventHandler((s, args) =>
                {
                    serial.Suspended = false;
                    serial.Open();
                    Show();
                    EnableControls(true, mainControl);
                });
                // The page is hidden while the modal update dialog is shown, and the Disposed
                // handler shows it again.
                Hide();
                System.Windows.Forms.DialogResult dialogResult = fwFile.ShowDialog();
            }
            finally
            {
                if (fwFile != null)
                {
                    fwFile.Dispose();
                }
            }
        }

        static void ChangeControlsPassword(string password, Control control)
        {
            IEnumerator enumerator = control.Controls.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Control control2 = (Control)enumerator.Current;
                    ChangeControlsPassword(password, control2);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// This method is required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Dev_3GEvox));
            panel_r2r = new Panel_R2R_mod();
            panel_GC_mod2 = new Panel_GC_mod();
            tabBlock.SuspendLayout();
            tab_advanced.SuspendLayout();
            tab_alarms.SuspendLayout();
            tab_settings.SuspendLayout();
            tab_data.SuspendLayout();
            tab_phonebook.SuspendLayout();
            SuspendLayout();
            tab_advanced.Controls.Add(panel_r2r);
            tab_advanced.Controls.SetChildIndex(panel_r2r, 0);
            tab_advanced.Controls.SetChildIndex(panel_advancedSettings, 0);
            tab_alarms.Controls.Add(panel_GC_mod2);
            tab_alarms.Controls.SetChildIndex(panel_GC_mod2, 0);
            tab_alarms.Controls.SetChildIndex(panel_alarms_mod, 0);
            resources.ApplyResources(tab_data, "tab_data");
            resources.ApplyResources(panel_GPRS_mod1, "panel_GPRS_mod1");
            resources.ApplyResources(panel_alarms_mod, "panel_alarms_mod");
            resources.ApplyResources(panel_advancedSettings, "panel_advancedSettings");
            resources.ApplyResources(panel_r2r, "panel_r2r");
            panel_r2r.Name = "panel_r2r";
            resources.ApplyResources(panel_GC_mod2, "panel_GC_mod2");
            panel_GC_mod2.Name = "panel_GC_mod2";
            resources.ApplyResources(this, "$this");
            Name = "Dev_3GEvox";
            tabBlock.ResumeLayout(false);
            tab_advanced.ResumeLayout(false);
            tab_alarms.ResumeLayout(false);
            tab_settings.ResumeLayout(false);
            tab_data.ResumeLayout(false);
            tab_phonebook.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
