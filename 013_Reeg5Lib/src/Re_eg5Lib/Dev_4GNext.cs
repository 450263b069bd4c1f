/*
 * Defines the 4G Next device form on top of Dev_GSM500Net, with default device GSM4GNext. The
 * constructor runs fixed setup calls and turns phonebook-panel double buffering on or off by
 * reflection. InitNameResources takes its names from Dev_4Gnext__spec. InitializeComponent wires
 * resources for each tab and panel, and assigns panel_R2R before any call that passes it.
 */
using System.ComponentModel;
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
using System.Runtime.CompilerServices;

namespace talribex.renteto.devlib.gsm3g4g
{
    public class Dev_4Gnext : Dev_GSM500Net, IDeviceGUISpecific
    {
        private System.ComponentModel.IContainer components;
        private Panel_R2R panel_R2R;

        #region code

        public Dev_4Gnext(bool superpippo, CultureInfo culture, string region, Enum_Devices device = Enum_Devices.GSM4GNext) : base(superpippo, culture, region, device)
        {
            ImageHelper.AllocateClient(this);
            symbol_splitbyte.AllocateClient(this);
            // DoubleBuffered is protected on Control, so it is reached with NonPublic | Instance;
            // the flag is true when DiskIO.AllocateClient(292) returns nonzero.
            panel_phonebook.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(panel_phonebook, DiskIO.AllocateClient(292) != 0, null);
            sequence.AllocateClient(this);

        }

        public override void InitNameResources(out NameResourceClass resource)
        {
            // The static helper must assign the out parameter, because this method returns without
            // setting it itself.
            Dev_4Gnext__spec.InitNameResources_static(out resource);
            base.setResourceinColumnHeader(Dev_4Gnext__spec.getColumnHeaderNameResource());
        }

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
            System.ComponentModel.ComponentResourceManager resources = types.AllocateClient(args.AllocateClient(class0.AllocateClient()));
            panel_R2R = warningConstraint.AllocateClient();
            symbol_splitbyte.UpdateStream(tab_COMNet);
            symbol_splitbyte.UpdateStream(tab_db9);
            symbol_splitbyte.UpdateStream(tabBlock);
            symbol_splitbyte.UpdateStream(tab_advanced);
            symbol_splitbyte.UpdateStream(tab_alarms);
            symbol_splitbyte.UpdateStream(tab_phonebook);
            symbol_splitbyte.UpdateStream(tab_settings);
            symbol_splitbyte.AllocateClient(this);
            block.AllocateClient(resources, tab_COMNet, block4.AllocateClient(1));
            block.AllocateClient(resources, tab_db9, block4.AllocateClient(22));
            block.AllocateClient(resources, panel_DB9, block4.AllocateClient(37));
            block.AllocateClient(resources, panel_Comnet, block4.AllocateClient(56));
            block.AllocateClient(resources, tabBlock, block4.AllocateClient(81));
            XmlFileHelper.AllocateClient(sampleWriter.AllocateClient(tab_advanced), panel_R2R);
            block.AllocateClient(resources, tab_advanced, block4.AllocateClient(98));
            Characters.AllocateClient(sampleWriter.AllocateClient(tab_advanced), panel_advancedSettings, DiskIO.AllocateClient(252));
            Characters.AllocateClient(sampleWriter.AllocateClient(tab_advanced), panel_R2R, DiskIO.AllocateClient(256));
            block.AllocateClient(resources, tab_alarms, block4.AllocateClient(123));
            block.AllocateClient(resources, tab_phonebook, block4.AllocateClient(144));
            block.AllocateClient(resources, tab_settings, block4.AllocateClient(171));
            block.AllocateClient(resources, panel_alarms, block4.AllocateClient(196));
            block.AllocateClient(resources, panel_advancedSettings, block4.AllocateClient(221));
            block.AllocateClient(resources, panel_phonebook, block4.AllocateClient(266));
            block.AllocateClient(resources, panel_mainSettings, block4.AllocateClient(297));
            block.AllocateClient(resources, panel_credit1, block4.AllocateClient(334));
            block.AllocateClient(resources, panel_R2R, block4.AllocateClient(361));
            devices.UpdateStream(panel_R2R, block4.AllocateClient(361));
            tag0.AllocateClient(this, goal.AllocateClient());
            block.AllocateClient(resources, this, block4.AllocateClient(380));
            devices.AllocateClient(this, block4.AllocateClient(513));
            stringExtension.UpdateStream(tab_COMNet, DiskIO.AllocateClient(260) != 0);
            stringExtension.UpdateStream(tab_db9, DiskIO.AllocateClient(264) != 0);
            DeclarationFragment.UpdateStream(tab_db9);
            stringExtension.UpdateStream(tabBlock, DiskIO.AllocateClient(268) != 0);
            stringExtension.UpdateStream(tab_advanced, DiskIO.AllocateClient(272) != 0);
            stringExtension.UpdateStream(tab_alarms, DiskIO.AllocateClient(276) != 0);
            stringExtension.UpdateStream(tab_phonebook, DiskIO.AllocateClient(280) != 0);
            stringExtension.UpdateStream(tab_settings, DiskIO.AllocateClient(284) != 0);
            stringExtension.AllocateClient(this, DiskIO.AllocateClient(288) != 0);
            DeclarationFragment.AllocateClient(this);
        }
        #endregion
    }
}
