/*
 * Defines the 4G Evox device form and its static data. Dev_4Gevox builds on Dev_GSM500Net with
 * default device GSM4GEvox. Its InitializeComponent follows the Dev_4Gnext sequence but has no
 * panel_R2R and no tab_db9 or panel_DB9 resource calls, and it adds a
 * DeclarationFragment.UpdateStream on tab_phonebook. Dev_4Gevox__spec supplies the name resource
 * and two object arrays, one of device data and one of serial settings. Both arrays are refilled
 * on each property read, while the two logo bitmaps are shared.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using talribex.renteto.general;
using talribex.renteto.devlib;
using talribex.renteto.protocol;
using talribex.renteto.communicators;
using talribex.renteto.IO;
using System.IO.Ports;
using talribex.renteto.devform;
using talribex.renteto.lib;
using talribex.renteto.controlsLib;
using System.Resources;
using System.Reflection;

namespace talribex.renteto.devlib.gsm3g4g
{
    public class Dev_4Gevox : Dev_GSM500Net, IDeviceGUISpecific
    {
        private System.ComponentModel.IContainer components;

        #region code

        public Dev_4Gevox(bool superpippo, CultureInfo culture, string region, Enum_Devices device = Enum_Devices.GSM4GEvox) : base(superpippo, culture, region, device)
        {
            ComDevice.AllocateClient(this);
            symbol_splitbyte.AllocateClient(this);
            panel_phonebook.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(panel_phonebook, DiskIO.AllocateClient(76) != 0, null);
            sequence.AllocateClient(this);
        }

        public override void InitNameResources(out NameResourceClass resource)
        {
            Dev_4Gevox__spec.InitNameResources_static(out resource);
            // Unlike the other device classes here, column headers come from
            // columnHeaders.AllocateClient rather than from the spec class.
            base.setResourceinColumnHeader(columnHeaders.AllocateClient());
        }

        /// <summary>
        /// The empty override means the base implementation is not run for this device.
        /// </summary>
        public override void SetSpecificDeviceControls()
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            tag.AllocateClient(this, disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = types.AllocateClient(args.AllocateClient(block1.AllocateClient()));
            symbol_splitbyte.UpdateStream(tab_COMNet);
            symbol_splitbyte.UpdateStream(tab_db9);
            symbol_splitbyte.UpdateStream(tabBlock);
            symbol_splitbyte.UpdateStream(tab_advanced);
            symbol_splitbyte.UpdateStream(tab_alarms);
            symbol_splitbyte.UpdateStream(tab_phonebook);
            symbol_splitbyte.UpdateStream(tab_settings);
            symbol_splitbyte.AllocateClient(this);
            block.AllocateClient(resources, tab_COMNet, block4.AllocateClient(1));
            block.AllocateClient(resources, panel_Comnet, block4.AllocateClient(56));
            block.AllocateClient(resources, tabBlock, block4.AllocateClient(81));
            block.AllocateClient(resources, tab_advanced, block4.AllocateClient(98));
            block.AllocateClient(resources, tab_alarms, block4.AllocateClient(123));
            block.AllocateClient(resources, tab_phonebook, block4.AllocateClient(144));
            block.AllocateClient(resources, tab_settings, block4.AllocateClient(171));
            block.AllocateClient(resources, panel_alarms, block4.AllocateClient(196));
            block.AllocateClient(resources, panel_advancedSettings, block4.AllocateClient(221));
            block.AllocateClient(resources, panel_phonebook, block4.AllocateClient(266));
            block.AllocateClient(resources, panel_mainSettings, block4.AllocateClient(297));
            block.AllocateClient(resources, panel_credit1, block4.AllocateClient(334));
            tag0.AllocateClient(this, goal.AllocateClient());
            block.AllocateClient(resources, this, block4.AllocateClient(380));
            devices.AllocateClient(this, block4.AllocateClient(412));
            stringExtension.UpdateStream(tab_COMNet, DiskIO.AllocateClient(44) != 0);
            stringExtension.UpdateStream(tab_db9, DiskIO.AllocateClient(48) != 0);
            DeclarationFragment.UpdateStream(tab_db9);
            stringExtension.UpdateStream(tabBlock, DiskIO.AllocateClient(52) != 0);
            stringExtension.UpdateStream(tab_advanced, DiskIO.AllocateClient(56) != 0);
            stringExtension.UpdateStream(tab_alarms, DiskIO.AllocateClient(60) != 0);
            stringExtension.UpdateStream(tab_phonebook, DiskIO.AllocateClient(64) != 0);
            DeclarationFragment.UpdateStream(tab_phonebook);
            stringExtension.UpdateStream(tab_settings, DiskIO.AllocateClient(68) != 0);
            stringExtension.AllocateClient(this, DiskIO.AllocateClient(72) != 0);
            DeclarationFragment.AllocateClient(this);
        }

        #endregion
    }


    public static class Dev_4Gevox__spec
    {

        /// <summary>
        /// Both logos are created once, when the class is first used, and the same Bitmap instances
        /// go into every DEVICE_SPECIFIC_DATA array.
        /// </summary>
        static Bitmap FORM_LOGO = file0.AllocateClient();
        static Bitmap PDF_LOGO = resource_2.AllocateClient();
        internal static void InitNameResources_static(out NameResourceClass resource)
        {
            resource = resource_3.AllocateClient();
        }

        internal const bool SHOW_6_NUMBER_ON_PHONEBOOK = true;
        public static object[] DEVICE_SPECIFIC_DATA
        {
            get
            {
                // Each read gets its array from base_thread.AllocateClient and fills every slot
                // again; slot positions come from DiskIO.AllocateClient calls, not from literals
                // here.
                var data = base_thread.AllocateClient(DiskIO.AllocateClient(80));
                data[DiskIO.AllocateClient(84)] = FORM_LOGO;
                data[DiskIO.AllocateClient(88)] = block4.AllocateClient(433);
                data[DiskIO.AllocateClient(92)] = block4.AllocateClient(448);
                data[DiskIO.AllocateClient(96)] = block4.AllocateClient(461);
                data[DiskIO.AllocateClient(100)] = DiskIO.AllocateClient(104) != 0;
                data[DiskIO.AllocateClient(108)] = block4.AllocateClient(474);
                data[DiskIO.AllocateClient(112)] = string.Empty;
                data[DiskIO.AllocateClient(116)] = string.Empty;
                data[DiskIO.AllocateClient(120)] = block4.AllocateClient(477);
                data[DiskIO.AllocateClient(124)] = DiskIO.AllocateClient(128) != 0;
                data[DiskIO.AllocateClient(132)] = block4.AllocateClient(480);
                data[DiskIO.AllocateClient(136)] = PDF_LOGO;
                // Casting an int to an enum does not check the value, so a number outside
                // Enum_DeviceMode is stored as it is.
                data[DiskIO.AllocateClient(140)] = (Enum_DeviceMode)DiskIO.AllocateClient(144);
                data[DiskIO.AllocateClient(148)] = block4.AllocateClient(495);
                data[DiskIO.AllocateClient(152)] = DiskIO.AllocateClient(156) != 0;
                data[DiskIO.AllocateClient(160)] = block4.AllocateClient(502);
                data[DiskIO.AllocateClient(164)] = DiskIO.AllocateClient(168) != 0;
                data[DiskIO.AllocateClient(172)] = string.Empty;
                data[DiskIO.AllocateClient(176)] = string.Empty;
                data[DiskIO.AllocateClient(180)] = DiskIO.AllocateClient(184);
                data[DiskIO.AllocateClient(188)] = DiskIO.AllocateClient(192);
                data[DiskIO.AllocateClient(196)] = (ProtocolDataManager.ProtocolMode)DiskIO.AllocateClient(200);
                object[] obj = data;
                int index = DiskIO.AllocateClient(204);
                (Dictionary<int, string>, int?) tuple = default;
                // The tuple starts as (null, null) and is passed by ref, so whatever
                // maintainer.AllocateClient writes into it is what gets stored.
                maintainer.AllocateClient(ref tuple);
                // Storing the value tuple in an object slot boxes a copy, and that copy is taken
                // after the ref call has run.
                obj[index] = tuple;
                return data;
            }
        }


        internal static object[] SERIAL_CONNECTION_ARGS
        {
            get
            {
                // Each read refills the array with five writes: two plain ints, plus Parity,
                // Handshake and StopBits values from System.IO.Ports, each cast from an int
                // without range checks.
                var data = base_thread.AllocateClient(DiskIO.AllocateClient(208));
                data[DiskIO.AllocateClient(212)] = DiskIO.AllocateClient(216);
                data[DiskIO.AllocateClient(220)] = (Parity)DiskIO.AllocateClient(224);
                data[DiskIO.AllocateClient(228)] = (Handshake)DiskIO.AllocateClient(232);
                data[DiskIO.AllocateClient(236)] = (StopBits)DiskIO.AllocateClient(240);
                data[DiskIO.AllocateClient(244)] = DiskIO.AllocateClient(248);
                return data;
            }
        }
    }
}
