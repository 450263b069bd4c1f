/*
 * Builds the settings GUI for a second device variant on the same path as Dev_Helpy2W_Q, adding a
 * tab_p100 tab that holds a speaker page. InitializeComponent creates the pages and the extra tab,
 * places tab_p100 under tabBlock and the speaker page under tab_p100, then sizes and flags each
 * piece through Re_h2wvLib helpers. SetSpecificDeviceControls later fills the speaker page only if
 * it was created.
 */
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.ComponentModel;

using talribex.renteto.general;
using talribex.renteto.general.Xgenerate;
using talribex.renteto.devlib.helpy2w.Pages;

namespace talribex.renteto.devlib.helpy2w
{
	public partial class Dev_Helpy2W_TL : Dev_Helpy2W_base, IDeviceGUISpecific
	{		
		private System.ComponentModel.IContainer components;

		#region CONSTRUCTOR
        public Dev_Helpy2W_TL()
        {
            // used by IDE - InitialiseComponent()
            Re_h2wvLib.ConfigStreamDeploymentList.AllocateClient(this);
        }

        public Dev_Helpy2W_TL(bool superpippo, CultureInfo culture, string region) :
            base(superpippo,
                 culture,
                 region,
                  (talribex.renteto.general.Enum_Devices)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2216))
        {
            Re_h2wvLib.ConfigStreamDeploymentList.AllocateClient(this);
            Re_h2wvLib.BuilderProviderDeploymentList.AllocateClient(this);
        }
		#endregion

		#region IDeviceSpecific Members

		public void InitNameResources(out NameResourceClass resource)
		{
			// resources for the device specific part
            Re_h2wvLib.PaneEventArgsDeploymentList.AllocateClient(out resource);

			// set max protocols for this
            Re_h2wvLib.VectorSerializerDeploymentList.AllocateClient(this, Re_h2wvLib.AssemblyTreeDeploymentList.AllocateClient());
            Re_h2wvLib.ClientManagerDeploymentList.AllocateClient(this, Re_h2wvLib.ActionStackDeploymentList.AllocateClient());
			
		}

		/// <summary>
		/// 00 - create the device specific settings:
		/// populate the page_setup pages with your tabs & subobject
		/// </summary>
		public void SetSpecificDeviceControls()
		{
			// fill up the device specific page
            if (this.page_advanced_xg_P100_speaker1 != null)
                Re_h2wvLib.VectorListDeploymentList.UpdateStream(this.page_advanced_xg_P100_speaker1);			

            // page_device is handed over either way, while the speaker page above is skipped when
            // it was never assigned.
            Re_h2wvLib.ConfigSerializerDeploymentList.AllocateClient(this.page_device);

		}
		#endregion

		#region IDISPOSE /// DEVICE SPECIFIC ///
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
                    Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(components);
			}
			Re_h2wvLib.QueueHelperDeploymentList.AllocateClient(this, disposing);
		}
		#endregion

		#region COMPONENT DESIGNER /// DEVICE SPECIFIC ///
		#region "pages"
		private talribex.renteto.devlib.helpy2w.Pages.Page_protocols page_protocols1;
		private talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_2w page_phonebook_2w1;
		/// <summary>
		/// It is created in InitializeComponent, attached under tabBlock's tree and used as the
		/// container of the speaker page.
		/// </summary>
		private System.Windows.Forms.TabPage tab_p100;
		private talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker page_advanced_xg_P100_speaker1;
		#endregion

		/// <summary>
		/// tab_p100 and the speaker page are created first because the tabBlock registrations and
		/// the P100 section pass them in. tabBlock receives tab_p100 twice: once through
		/// QueueTable, then again with each sibling tab through ActivityService together with a
		/// looked-up integer.
		/// </summary>
		private void InitializeComponent()
		{
			this.page_protocols1 = new talribex.renteto.devlib.helpy2w.Pages.Page_protocols();
			this.page_phonebook_2w1 = new talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_2w();

            this.tab_p100 = new System.Windows.Forms.TabPage();
            this.page_advanced_xg_P100_speaker1 = new talribex.renteto.devlib.helpy2w.Pages.Page_advanced_xg_P100_speaker();


			//////////////////////////////////////////////////////////////////////////
			// transaction 000) basic init

            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_phonebook);    // phonebook
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tabBlock);         // block editor
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_call);         // call
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_device);         // device
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_p100);				//p100

            Re_h2wvLib.XmlFileEventArgsDeploymentList.AllocateClient(this);         // add the event onto the poll device panel
			
			//////////////////////////////////////////////////////////////////////////
			// set the device tree
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook),
                this.page_phonebook_2w1);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook),
                this.page_protocols1);

			// add the pages to the tabs		
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_phonebook, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1976), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1980)));

            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_p100);

			Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tabBlock, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1984), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1988))); //tabBlock

            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_p100, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1992)); //p100
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_log, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1996)); //log
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_handsFree_audio, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2000)); //audio
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_handsFree_config, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2004)); //config
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_device, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2008)); //device
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_alarms, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2012)); //alarm
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_call, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2016)); //call
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tabBlock), this.tab_phonebook, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2020));  //phonebook

            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_call, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2024), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2028)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_device, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2032), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2036)));

            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_handsFree_config, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2040), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2044)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_handsFree_audio, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2048), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2052)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_alarms, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2056), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2060)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_call, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2064), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2068)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_device, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2072), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2076)));

			// 
			// page_protocols_1
			// 
            Re_h2wvLib.ActivitySiteDeploymentList.AllocateClient(this.page_protocols1, (System.Windows.Forms.DockStyle)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2080));
            Re_h2wvLib.DirectoryEditorDeploymentList.AllocateClient(this.page_protocols1, new System.Drawing.Point(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2084), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2088)));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.page_protocols1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(241));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_protocols1, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2092), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2096)));
            Re_h2wvLib.QueueAttributeDeploymentList.AllocateClient(this.page_protocols1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2100));
			// 
			// page_phonebook_2w1
			// 
            Re_h2wvLib.ActivitySiteDeploymentList.AllocateClient(this.page_phonebook_2w1, (System.Windows.Forms.DockStyle)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2104));
            Re_h2wvLib.DirectoryEditorDeploymentList.AllocateClient(this.page_phonebook_2w1, new System.Drawing.Point(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2108), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2112)));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.page_phonebook_2w1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2715));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_phonebook_2w1, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2116), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2120)));
            Re_h2wvLib.QueueAttributeDeploymentList.AllocateClient(this.page_phonebook_2w1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2124)); 



            /////////////////////////////////////////////
            // BASE DEVICE SPECIFIC PART

            // 
            // page_Iadvanced_xg_P100_speaker1
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.tab_p100, Re_h2wvLib.BookmarkListDeploymentList.AllocateClient());
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tab_p100),
                this.page_advanced_xg_P100_speaker1);   

            Re_h2wvLib.ClientResolverDeploymentList.AllocateClient(this.tab_p100, Re_h2wvLib.FileManagerDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(3093), Re_h2wvLib.BitmapSerializerDeploymentList.br(2128)));
            Re_h2wvLib.BuilderLoaderDeploymentList.AllocateClient(this.tab_p100, new System.Drawing.Point(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2132), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2136)));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.tab_p100, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(3110));
            Re_h2wvLib.DeviceInfoDeploymentList.AllocateClient(this.tab_p100, new System.Windows.Forms.Padding(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2140)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_p100, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2144), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2148)));
            Re_h2wvLib.LineStackDeploymentList.AllocateClient(this.tab_p100, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2152));

            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(this.tab_p100, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(338));
            Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(this.tab_p100, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(3127));

            /// Page_Speaker 
            Re_h2wvLib.AspectManagerDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2156)!=0);
            Re_h2wvLib.ActivitySiteDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, (System.Windows.Forms.DockStyle)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2160));
            Re_h2wvLib.DirectoryEditorDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, new System.Drawing.Point(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2164), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2168)));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.page_advanced_xg_P100_speaker1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(380));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2172), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2176)));
            Re_h2wvLib.QueueAttributeDeploymentList.AllocateClient(this.page_advanced_xg_P100_speaker1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2180));

            // symbols
            Re_h2wvLib.SymbolServiceDeploymentList.AllocateClient(this, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2184), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2188)));

            // symbols
            Re_h2wvLib.CommandLayoutDeploymentList.AllocateClient(this, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(3238));


            // get domain
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_phonebook, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2192)!=0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tabBlock, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2196)!=0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_call, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2200)!=0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_device, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2204)!=0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_p100, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2208)!=0);
            Re_h2wvLib.DomainProviderDeploymentList.AllocateClient(this, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(2212)!=0);

            Re_h2wvLib.DirectoryScopeDeploymentList.AllocateClient(this);
			
		}
		#endregion
	}
}
