/*
 * A Windows Forms page for a 4G router variant, built like the 3G modem page. It adds the same two
 * panels to its advanced and alarm tabs. InitNameResources loads the static specs and, unlike the
 * 3G page, also passes VERSIONS when building the device data. After the device reports its
 * version string, DoThingsAfterVersionDetection_specific maps a region character in that string to
 * a version index.
 */
using System;

using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;


using talribex.renteto.devlib.gsmmod;
using talribex.renteto.general;
using talribex.renteto.communicators;
using talribex.renteto.fileutils;
using ET_qrshowlib;

namespace talribex.renteto.devlib.gsm3gmod.elvonixReq
{
    public partial class Dev_4GRouter_ElvonixReq : Dev_GSM_mode_base, IDeviceGUISpecific
    {
        private System.ComponentModel.IContainer components;
        private Panel_R2R_mod panel_r2r;
        protected Panel_GC_mod panel_GC_mod2;

        /// <summary>
        /// When no device type is passed, the 4G router value is used.
        /// </summary>
        public Dev_4GRouter_ElvonixReq(
            bool superpippo
            , CultureInfo culture
            , string region
            , Enum_Devices deviceType = Enum_Devices.GSM_4G_Router_Elvonix_Req)
            : base(superpippo, culture, region, deviceType)
        {
            InitializeComponent();
        }
        public Dev_4GRouter_ElvonixReq()
        {
            InitializeComponent();
        }

        public void InitNameResources(out NameResourceClass resource)
        {
            Dev_4GRouter_ElvonixReq__specs.InitNameResources_static(out resource);
            // The resource is filled on the line above first because its PRODUCT_NAME feeds the
            // device data.
            DeviceSpecificData = Gsm3gmodHost.DeviceData(Dev_4GRouter_ElvonixReq__specs.DEVICE_SPECIFIC_DATA, resource.PRODUCT_NAME, VERSIONS);
            SerialConnectionArgs = Gsm3gmodHost.SerialArgs(Dev_4GRouter_ElvonixReq__specs.SERIAL_CONNECTION_ARGS);
        }





        public void SetSpecificDeviceControls()
        {
        }


        /// <summary>
        /// Finds VERSION_STRING_MARKER, keeps the text from the marker onward, splits it on
        /// VERSION_CHAR_SPLITTER and reads one character from one part. A missing marker, a wrong
        /// part count or an unmatched character all return
        /// ConnectionSelector.NOT_KNOWN_VERSION_INDEX.
        /// </summary>
        public override int DoThingsAfterVersionDetection_specific(string versionString)
        {
            // An ordinal search matches the marker character by character, so culture settings
            // cannot change where it is found.
            int index = versionString.IndexOf(VERSION_STRING_MARKER, StringComparison.Ordinal);
            if (index >= 0)
            {
                versionString = versionString.Substring(index);
                // StringSplitOptions.None keeps empty parts, so adjacent splitters still count
                // toward VERSION_STRING_PARTS and part positions stay fixed.
                string[] versionSplitted = versionString.Split(new char[] { VERSION_CHAR_SPLITTER }, StringSplitOptions.None);
                if (versionSplitted.Length == VERSION_STRING_PARTS)
                {
                    // The character at REGION_MARK_POSITION in part VERSION_STRING_POINT_1 selects
                    // the region. Only the Europe and Russia marks are recognised.
                    char char0 = versionSplitted[VERSION_STRING_POINT_1][REGION_MARK_POSITION];
                    switch (char0)
                    {
                        case REGION_MARK_INDEX_EUROPE:
                            return VERSION_INDEX_EUROPE;
                        case REGION_MARK_INDEX_RUSSIA:
                            return VERSION_INDEX_RUSSIA;
                        default:
                            break;
                    }

                }
            }

            return ConnectionSelector.NOT_KNOWN_VERSION_INDEX;
        }


        static void ChangeControlsPassword(string password, Control control)
        {

            var __enum = control.Controls.GetEnumerator();
            try
            {
                while (__enum.MoveNext())
                {
                    Control control1 = (Control)__enum.Current;
                    ChangeControlsPassword(password, control1);
                }
            }
            finally
            {
                IDisposable idisposable = __enum as IDisposable;
                if (idisposable != null)
                {
                    idisposable.Dispose();
                }
            }

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Each new panel is put at z-order index 0, and then the base's existing panel is moved to
        /// index 0. This leaves the existing panel in front and the new panel second.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dev_4GRouter_ElvonixReq));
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
            Name = "Dev_4GRouter_ElvonixReq";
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
