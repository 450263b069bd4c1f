/*
 * Builds the settings GUI for one device variant on top of Dev_Helpy2W_base, with each setup step
 * going through a Re_h2wvLib helper list. InitNameResources supplies name resources and two
 * per-device values, InitializeComponent creates the protocol and phonebook pages and hangs them
 * under tab_phonebook, SetSpecificDeviceControls passes page_device on, and Dispose releases the
 * components container before forwarding.
 */
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.ComponentModel;

using talribex.renteto.general;
using talribex.renteto.devlib.helpy2w.Pages;

namespace talribex.renteto.devlib.helpy2w
{
	public class Dev_Helpy2W_Q : Dev_Helpy2W_base, IDeviceGUISpecific
	{		
		private System.ComponentModel.IContainer components;

		#region CONSTRUCTOR
		public Dev_Helpy2W_Q() 
		{
			// used by IDE - InitialiseComponent()
            Re_h2wvLib.PaneEditorDeploymentList.AllocateClient(this);
		}

        /// <summary>
        /// The base receives its device kind as an integer looked up by key and cast to
        /// Enum_Devices.
        /// </summary>
        public Dev_Helpy2W_Q(bool superpippo, CultureInfo culture, string region) :
            base(superpippo,
                 culture,
                 region,
                  (talribex.renteto.general.Enum_Devices)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1972))
        {
            Re_h2wvLib.PaneEditorDeploymentList.AllocateClient(this);
            Re_h2wvLib.BuilderProviderDeploymentList.AllocateClient(this);
        }

		#endregion

        #region IDeviceSpecific Members

        public void InitNameResources(out NameResourceClass resource)
        {
            // resources for the device specific part
            Re_h2wvLib.AspectAttributeDeploymentList.AllocateClient(out resource);

            // set max protocols for this
            Re_h2wvLib.VectorSerializerDeploymentList.AllocateClient(this, Re_h2wvLib.ActivityEditorDeploymentList.AllocateClient());
            Re_h2wvLib.ClientManagerDeploymentList.AllocateClient(this, Re_h2wvLib.ComponentAttributeDeploymentList.AllocateClient());

        }

        /// <summary>
        /// 00 - create the device specific settings:
        /// populate the page_setup pages with your tabs & subobject
        /// </summary>
        public void SetSpecificDeviceControls()
        {
            Re_h2wvLib.ConfigSerializerDeploymentList.AllocateClient(page_device);
        }

        #endregion

        #region IDISPOSE /// DEVICE SPECIFIC ///
        /// <summary>
        /// The components container is released only when disposing is true and it exists; the
        /// forwarding call after it runs on both paths.
        /// </summary>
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
		#endregion

		/// <summary>
		/// Both page fields are assigned before any helper call, because later calls pass them in.
		/// Sizes, points, dock styles and flags come from integer-key lookups, and each flag is
		/// true when its lookup is non-zero.
		/// </summary>
		private void InitializeComponent()
		{
			this.page_protocols1 = new talribex.renteto.devlib.helpy2w.Pages.Page_protocols();
            this.page_phonebook_2w1 = new talribex.renteto.devlib.helpy2w.Pages.Page_phonebook_2w();

            //////////////////////////////////////////////////////////////////////////
            // transaction 000) basic init

            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_phonebook);    // phonebook
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tabBlock);         // block editor
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_call);         // call
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_device);         // device

            Re_h2wvLib.XmlFileEventArgsDeploymentList.AllocateClient(this);         // add the event onto the poll device panel

            //////////////////////////////////////////////////////////////////////////
            // set the device tree
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook),
                this.page_phonebook_2w1);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(this.tab_phonebook),
                this.page_protocols1);

            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_phonebook, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1824), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1828)));

            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tabBlock, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1832), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1836)));

            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_call, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1840), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1844)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_device, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1848), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1852)));


            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_handsFree_config, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1856), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1860)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_handsFree_audio, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1864), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1868)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.tab_alarms, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1872), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1876)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_call, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1880), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1884)));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_device, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1888), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1892)));

            //
            // page_protocols_1
            //
            Re_h2wvLib.ActivitySiteDeploymentList.AllocateClient(this.page_protocols1, (System.Windows.Forms.DockStyle)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1896));
            Re_h2wvLib.DirectoryEditorDeploymentList.AllocateClient(this.page_protocols1, new System.Drawing.Point(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1900), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1904)));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.page_protocols1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(241));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_protocols1, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1908), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1912)));
            Re_h2wvLib.QueueAttributeDeploymentList.AllocateClient(this.page_protocols1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1916));
            // 
            // page_phonebook_2w1
            // 
            Re_h2wvLib.ActivitySiteDeploymentList.AllocateClient(this.page_phonebook_2w1, (System.Windows.Forms.DockStyle)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1920));
            Re_h2wvLib.DirectoryEditorDeploymentList.AllocateClient(this.page_phonebook_2w1, new System.Drawing.Point(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1924), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1928)));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.page_phonebook_2w1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2715));
            Re_h2wvLib.MemoryFactoryDeploymentList.AllocateClient(this.page_phonebook_2w1, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1932), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1936)));
            Re_h2wvLib.QueueAttributeDeploymentList.AllocateClient(this.page_phonebook_2w1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1940)); 

            // symbols
            Re_h2wvLib.SymbolServiceDeploymentList.AllocateClient(this, new System.Drawing.Size(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1944), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1948)));

            // symbols
            Re_h2wvLib.CommandLayoutDeploymentList.AllocateClient(this, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(3211));

            // get domain
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_phonebook, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1952) != 0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tabBlock, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1956) != 0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_call, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1960) != 0);
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_device, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1964) != 0);
            Re_h2wvLib.DomainProviderDeploymentList.AllocateClient(this, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1968) != 0);

            Re_h2wvLib.DirectoryScopeDeploymentList.AllocateClient(this);
		}
		#endregion
	}

}
