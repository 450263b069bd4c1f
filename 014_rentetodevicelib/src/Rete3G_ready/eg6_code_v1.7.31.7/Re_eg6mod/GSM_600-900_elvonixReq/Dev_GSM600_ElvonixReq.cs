/*
 * Drives the GSM600 device page. InitNameResources fills the name resources and then passes the
 * specs class's device data and serial settings through Gsm3gmodHost into the base class. A menu
 * handler runs a serial firmware update dialog, and a local flag decides whether the updater's
 * callback or the finally block puts the suspended connection back into use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using talribex.renteto.general;
using talribex.renteto.communicators;
using talribex.renteto.persistence;
using System.Globalization;
using talribex.renteto.protocol;
using static talribex.renteto.protocol.ProtocolDataManager;
using System.IO.Ports;
using talribex.renteto.eg6control;

namespace talribex.renteto.devlib.gsm3gmod
{
    public partial class Dev_GSM600_ElvonixReq : Dev_GSM_mode_base, IDeviceGUISpecific
    {
        private IContainer components;
        protected Panel_R2R_mod panel_R2R_mod1;
        protected Panel_GC_mod panel_GC_mod2;

        public Dev_GSM600_ElvonixReq(bool superpippo, CultureInfo culture, string region, Enum_Devices deviceType = Enum_Devices.Demo) : base(superpippo, culture, region, deviceType)
        {
            this.InitSpecificDevice();
        }
        public Dev_GSM600_ElvonixReq()
        {
            this.InitSpecificDevice();
        }

        public void InitNameResources(out NameResourceClass resource)
        {
            Dev_GSM600_ElvonixReq__specs.InitNameResources_static(out resource);

            // Must come after the line above, because PRODUCT_NAME is read from the resource it
            // just filled.
            this.SetDeviceSpecificData(Gsm3gmodHost.DeviceData(Dev_GSM600_ElvonixReq__specs.DEVICE_SPECIFIC_DATA, resource.PRODUCT_NAME));

            this.SetSerialConnectionArgs(Gsm3gmodHost.SerialArgs(Dev_GSM600_ElvonixReq__specs.SERIAL_CONNECTION_ARGS));
        }

        public void SetSpecificDeviceControls()
        {

        }

        /// <summary>
        /// Returns at once unless the active communication is a Comm_serial. The port name is read
        /// before the port is closed so it can be handed to the updater.
        /// </summary>
        void UpdateFirmwareToolStripMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            //provvisorio, per prova
            Comm_serial serial = this.communication as Comm_serial;
            if (serial == null) return;

            var portName = serial.PortName;

            talribex.renteto.fwupdate.gsmmod.GSM600_sodreq_firmwareUpdate_serial fwUpdate = new talribex.renteto.fwupdate.gsmmod.GSM600_sodreq_firmwareUpdate_serial_selector(this.NameResource,
                                                                                                            this.FW_FILE_MARKER_PRODUCT_CODE,
                                                                                                            this.FW_CUSTOM_FILE_MARKER,
                                                                                                            portName,
                                                                                                            true
                                                                                                            );

            // Set inside the callback so the finally block does not resume the connection and
            // re-enable the main control a second time.
            bool figuresUpdated = false;
            try
            {
                // The port is closed and the connection suspended before the dialog opens, and it
                // stays that way until the callback or the finally block resumes it.
                serial.Close();
                serial.Suspended = true;
                fwUpdate.SetUpdatedFiguresUpdateFunction((s, args) =>
                {
                    figuresUpdated = true;
                    serial.Suspended = false;
                    serial.resetResponseTimers();
                    this.AddTraceMessage();
                    ETe_gen.SetControlEnabled(true, this.mainControl);
                });

                this.ResetUpdateDataFigures();

                var dr = fwUpdate.ShowDialog();

            }
            finally
            {
                // Handles a dialog that closed without firing the callback, or that threw. The
                // connection is resumed, its response timers are reset and the main control is
                // enabled again, but no trace message is added.
                if (!figuresUpdated)
                {
                    serial.Suspended = false;
                    serial.resetResponseTimers();
                    ETe_gen.SetControlEnabled(true, this.mainControl);
                }
                if (fwUpdate != null) fwUpdate.Dispose();
            }
        }
        /// <summary>
        /// Calls InitializeControlPassword once for each direct child of control; this loop itself
        /// goes only one level deep.
        /// </summary>
        static void ChangeControlsPassword(string password, Control control)
        {
            foreach (Control c in control.Controls)
            {
                PasswordProtectedService.InitializeControlPassword(password, c);
            }
        }
    }
}
