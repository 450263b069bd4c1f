/*
 * Builds the device-specific form for this unit on top of Dev_Helpy2W_base. The constructors hand
 * the new instance to setup helpers. InitializeComponent creates a phonebook page, a protocols
 * page and a new tab that holds a speaker page, then sets their layout. Every layout number and
 * text comes from integer-keyed lookup calls, not from literals.
 */
using System.ComponentModel;
using System.Drawing;
using talribex.renteto.general;
using talribex.renteto.general.framework.devcontrols;
using talribex.renteto.general.framework.controlsfactory;
using System.Windows.Forms;
using talribex.renteto.general.framework.controlclasses;
using talribex.renteto.devlib.helpy2w.Pages;
using System.IO.Ports;
using talribex.renteto.communicators;
using ETE_Window_LIB;
using System.Globalization;
using talribex.renteto.protocol;
using static talribex.renteto.protocol.ProtocolDataManager;
using Re_h2wvLib;

namespace talribex.renteto.devlib.helpy2w
{
    public partial class Dev_Helpy2W_LCP : Dev_Helpy2W_base, IDeviceGUISpecific
    {
        private IContainer components;
        private Page_protocols page_protocols1;
        private Page_phonebook_2w page_phonebook_2w2;
        private TabPage tab_p100;
        private Page_advanced_xg_P100_speaker page_advanced_xg_P100_speaker1;

        #region IDeviceGUIBase
        public Dev_Helpy2W_LCP()
        {
			Re_h2wvLib.ImageOptionsDeploymentList.AllocateClient(this);
        }


        #endregion

        #region base class
        /// <summary>
        /// The device identity given to the base constructor is a looked-up integer cast to
        /// Enum_Devices. The base constructor runs before either helper call in the body.
        /// </summary>
        public Dev_Helpy2W_LCP(bool superpippo, CultureInfo culture, string region) : base (superpippo,culture,region,(Enum_Devices)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1612))
        {
			Re_h2wvLib.ImageOptionsDeploymentList.AllocateClient(this);
			Re_h2wvLib.BuilderProviderDeploymentList.AllocateClient(this);
        }
        #endregion
        #region protocol data
        public void InitNameResources(out NameResourceClass resource)
        {
			Re_h2wvLib.EmulatorTableDeploymentList.AllocateClient(out resource);
			Re_h2wvLib.VectorSerializerDeploymentList.AllocateClient(this, Re_h2wvLib.PackageHelperDeploymentList.AllocateClient());
			Re_h2wvLib.ClientManagerDeploymentList.AllocateClient(this, Re_h2wvLib.DatabaseTypeDeploymentList.AllocateClient());
        }

        public void SetSpecificDeviceControls()
        {
			Page_advanced_xg_P100_speaker speakerPage = page_advanced_xg_P100_speaker1;
			// The speaker page field is assigned only in InitializeComponent, so it may still be
			// null here. The check skips it, but page_device is passed regardless.
			if (speakerPage != null)
			{
				Re_h2wvLib.VectorListDeploymentList.UpdateStream(speakerPage);
			}
			Re_h2wvLib.ConfigSerializerDeploymentList.AllocateClient(page_device);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and only if it exists. The
            // trailing call runs whatever the flag is, and passes the flag through.
            if (disposing)
            {
                if (components != null)
                {
					Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(components);
                }
            }
			Re_h2wvLib.QueueHelperDeploymentList.AllocateClient(this, disposing);
        }


        /// <summary>
        /// Creates the three pages and the tab first, so the calls below can place them. The
        /// phonebook and protocols pages go into tab_phonebook, the new tab into tabBlock, and the
        /// speaker page into the new tab. Each control then gets its dock style, position, size and
        /// text.
        /// </summary>
        private void InitializeComponent()
        {
			page_phonebook_2w2 = Re_h2wvLib.OptionsConverterDeploymentList.AllocateClient();
			page_protocols1 = Re_h2wvLib.MenuItemDesignerDeploymentList.AllocateClient();
            tab_p100 = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
			page_advanced_xg_P100_speaker1 = Re_h2wvLib.BookmarkResolverDeploymentList.AllocateClient();
			XmlFileEventArgsDeploymentList.UpdateStream(this.tab_phonebook);
			XmlFileEventArgsDeploymentList.UpdateStream(this.tabBlock);
			XmlFileEventArgsDeploymentList.UpdateStream(this.tab_call);
			XmlFileEventArgsDeploymentList.UpdateStream(this.tab_device);
			XmlFileEventArgsDeploymentList.UpdateStream(this.tab_p100);
			XmlFileEventArgsDeploymentList.AllocateClient(this);
			// tab_phonebook
			QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook), this.page_phonebook_2w2);
			QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook), this.page_protocols1);
			MemoryFactoryDeploymentList.AllocateClient(this.tab_phonebook, new Size(BitmapSerializerDeploymentList.AllocateClient(1372), BitmapSerializerDeploymentList.AllocateClient(1376)));
			// tabBlock
			QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_p100);
			MemoryFactoryDeploymentList.AllocateClient(this.tabBlock, new Size(BitmapSerializerDeploymentList.AllocateClient(1380), BitmapSerializerDeploymentList.AllocateClient(1384)));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_p100, BitmapSerializerDeploymentList.AllocateClient(1388));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_log, BitmapSerializerDeploymentList.AllocateClient(1392));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_handsFree_audio, BitmapSerializerDeploymentList.AllocateClient(1396));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_handsFree_config, BitmapSerializerDeploymentList.AllocateClient(1400));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_device, BitmapSerializerDeploymentList.AllocateClient(1404));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_alarms, BitmapSerializerDeploymentList.AllocateClient(1408));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_call, BitmapSerializerDeploymentList.AllocateClient(1412));
			ActivityServiceDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_phonebook, BitmapSerializerDeploymentList.AllocateClient(1416));
			// other tabs and pages
			MemoryFactoryDeploymentList.AllocateClient(this.tab_call, new Size(BitmapSerializerDeploymentList.AllocateClient(1420), BitmapSerializerDeploymentList.AllocateClient(1424)));
			MemoryFactoryDeploymentList.AllocateClient(this.tab_device, new Size(BitmapSerializerDeploymentList.AllocateClient(1428), BitmapSerializerDeploymentList.AllocateClient(1432)));
			MemoryFactoryDeploymentList.AllocateClient(this.tab_handsFree_config, new Size(BitmapSerializerDeploymentList.AllocateClient(1436), BitmapSerializerDeploymentList.AllocateClient(1440)));
			MemoryFactoryDeploymentList.AllocateClient(this.tab_handsFree_audio, new Size(BitmapSerializerDeploymentList.AllocateClient(1444), BitmapSerializerDeploymentList.AllocateClient(1448)));
			MemoryFactoryDeploymentList.AllocateClient(this.tab_alarms, new Size(BitmapSerializerDeploymentList.AllocateClient(1452), BitmapSerializerDeploymentList.AllocateClient(1456)));
			MemoryFactoryDeploymentList.AllocateClient(this.page_call, new Size(BitmapSerializerDeploymentList.AllocateClient(1460), BitmapSerializerDeploymentList.AllocateClient(1464)));
			MemoryFactoryDeploymentList.AllocateClient(this.page_device, new Size(BitmapSerializerDeploymentList.AllocateClient(1468), BitmapSerializerDeploymentList.AllocateClient(1472)));
			// page_phonebook_2w2
			ActivitySiteDeploymentList.AllocateClient(this.page_phonebook_2w2, (DockStyle)BitmapSerializerDeploymentList.AllocateClient(1476));
			DirectoryEditorDeploymentList.AllocateClient(this.page_phonebook_2w2, new Point(BitmapSerializerDeploymentList.AllocateClient(1480), BitmapSerializerDeploymentList.AllocateClient(1484)));
			CommandLayoutDeploymentList.UpdateStream(this.page_phonebook_2w2, EmulatorScopeDeploymentList.AllocateClient(3056));
			MemoryFactoryDeploymentList.AllocateClient(this.page_phonebook_2w2, new Size(BitmapSerializerDeploymentList.AllocateClient(1488), BitmapSerializerDeploymentList.AllocateClient(1492)));
			QueueAttributeDeploymentList.AllocateClient(this.page_phonebook_2w2, BitmapSerializerDeploymentList.AllocateClient(1496));
			// page_protocols1
			ActivitySiteDeploymentList.AllocateClient(this.page_protocols1, (DockStyle)BitmapSerializerDeploymentList.AllocateClient(1500));
			DirectoryEditorDeploymentList.AllocateClient(this.page_protocols1, new Point(BitmapSerializerDeploymentList.AllocateClient(1504), BitmapSerializerDeploymentList.AllocateClient(1508)));
			CommandLayoutDeploymentList.UpdateStream(this.page_protocols1, EmulatorScopeDeploymentList.AllocateClient(241));
			MemoryFactoryDeploymentList.AllocateClient(this.page_protocols1, new Size(BitmapSerializerDeploymentList.AllocateClient(1512), BitmapSerializerDeploymentList.AllocateClient(1516)));
			QueueAttributeDeploymentList.AllocateClient(this.page_protocols1, BitmapSerializerDeploymentList.AllocateClient(1520));
			// tab_p100
			PartitionAttributeDeploymentList.AllocateClient(this.tab_p100, BookmarkListDeploymentList.AllocateClient());
			QueueTableDeploymentList.AllocateClient(DeviceTreeDeploymentList.AllocateClient(this.tab_p100), this.page_advanced_xg_P100_speaker1);
			ClientResolverDeploymentList.AllocateClient(this.tab_p100, FileManagerDeploymentList.AllocateClient(EmulatorScopeDeploymentList.AllocateClient(3093), BitmapSerializerDeploymentList.br(1524)));
			BuilderLoaderDeploymentList.AllocateClient(this.tab_p100, new Point(BitmapSerializerDeploymentList.AllocateClient(1528), BitmapSerializerDeploymentList.AllocateClient(1532)));
			CommandLayoutDeploymentList.UpdateStream(this.tab_p100, EmulatorScopeDeploymentList.AllocateClient(3110));
			DeviceInfoDeploymentList.AllocateClient(this.tab_p100, new Padding(BitmapSerializerDeploymentList.AllocateClient(1536)));
			MemoryFactoryDeploymentList.AllocateClient(this.tab_p100, new Size(BitmapSerializerDeploymentList.AllocateClient(1540), BitmapSerializerDeploymentList.AllocateClient(1544)));
			LineStackDeploymentList.AllocateClient(this.tab_p100, BitmapSerializerDeploymentList.AllocateClient(1548));
			OutlineTreeDeploymentList.AllocateClient(this.tab_p100, EmulatorScopeDeploymentList.AllocateClient(338));
			CommandSerializerDeploymentList.AllocateClient(this.tab_p100, EmulatorScopeDeploymentList.AllocateClient(3127));
			// page_advanced_xg_P100_speaker1
			AspectManagerDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, BitmapSerializerDeploymentList.AllocateClient(1552) != 0);
			ActivitySiteDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, (DockStyle)BitmapSerializerDeploymentList.AllocateClient(1556));
			DirectoryEditorDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, new Point(BitmapSerializerDeploymentList.AllocateClient(1560), BitmapSerializerDeploymentList.AllocateClient(1564)));
			CommandLayoutDeploymentList.UpdateStream(this.page_advanced_xg_P100_speaker1, EmulatorScopeDeploymentList.AllocateClient(380));
			MemoryFactoryDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, new Size(BitmapSerializerDeploymentList.AllocateClient(1568), BitmapSerializerDeploymentList.AllocateClient(1572)));
			QueueAttributeDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, BitmapSerializerDeploymentList.AllocateClient(1576));
			// Dev_Helpy2W_LCP
			SymbolServiceDeploymentList.AllocateClient(this, new Size(BitmapSerializerDeploymentList.AllocateClient(1580), BitmapSerializerDeploymentList.AllocateClient(1584)));
			CommandLayoutDeploymentList.AllocateClient(this, EmulatorScopeDeploymentList.AllocateClient(3136));
			DomainProviderDeploymentList.UpdateStream(this.tab_phonebook, BitmapSerializerDeploymentList.AllocateClient(1588) != 0);
			DomainProviderDeploymentList.UpdateStream(this.tabBlock, BitmapSerializerDeploymentList.AllocateClient(1592) != 0);
			DomainProviderDeploymentList.UpdateStream(this.tab_call, BitmapSerializerDeploymentList.AllocateClient(1596) != 0);
			DomainProviderDeploymentList.UpdateStream(this.tab_device, BitmapSerializerDeploymentList.AllocateClient(1600) != 0);
			DomainProviderDeploymentList.UpdateStream(this.tab_p100, BitmapSerializerDeploymentList.AllocateClient(1604) != 0);
			DomainProviderDeploymentList.AllocateClient(this, BitmapSerializerDeploymentList.AllocateClient(1608) != 0);
			DirectoryScopeDeploymentList.AllocateClient(this);
		}
    }
}
