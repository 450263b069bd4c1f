using System;
using EvteTro;

namespace talribex.renteto.controls
{
    public class Command_textSender : Command_base, IReceiverControl
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal string comboEquivalentValue = string.Empty;

        public Command_textSender()
        {
            SelectionSettingsConditionContext.AllocateClient(this);
            ApplyDefaultValues(this);
        }

        /// <summary>
        /// Argomenti che possono restituire una stringa da interpretare
        /// </summary>
        public event EventHandler<string> DataParsed
        {
            add
            {
                EventHandler<string> current = al;
                EventHandler<string> previous;
                do
                {
                    previous = current;
                    EventHandler<string> combined = PageContextConditionContext.AllocateClient(ClientCollectionReferenceSet.AllocateClient(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref al, combined, previous);
                } while ((object)current != (object)previous);
            }
            remove
            {
                EventHandler<string> current = al;
                EventHandler<string> previous;
                do
                {
                    previous = current;
                    EventHandler<string> reduced = PageContextConditionContext.AllocateClient(ReferenceReferenceSet.AllocateClient(previous, value));
                    current = System.Threading.Interlocked.CompareExchange(ref al, reduced, previous);
                } while ((object)current != (object)previous);
            }
        }

        public bool AllowReverseParse { get; set; }

        public string Value
        {
            get { return ProcessTokenReferenceSet.AllocateClient(tb_component); }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Description_width
        {
            get { return NetworkSetReferenceSet.AllocateClient(IconDictionaryReferenceSet.AllocateClient(ResourceInfoReferenceSet.AllocateClient(ActivatorSiteReferenceSet.AllocateClient(panel_inner), TreeNodeReferenceSet.AllocateClient(10436)))); }
            set
            {
                int diff = TreeNodeInfoReferenceSet.AllocateClient(panel_inner) - (NetworkSetReferenceSet.AllocateClient(IconDictionaryReferenceSet.AllocateClient(ResourceInfoReferenceSet.AllocateClient(ActivatorSiteReferenceSet.AllocateClient(panel_inner), TreeNodeReferenceSet.AllocateClient(10440)))));
                GroupStackReferenceSet.AllocateClient(ResourceInfoReferenceSet.AllocateClient(ActivatorSiteReferenceSet.AllocateClient(panel_inner), TreeNodeReferenceSet.AllocateClient(10444)), value);
                EditorDictionaryReferenceSet.AllocateClient(panel_inner, value + diff);
            }
        }


        [System.ComponentModel.Category("Z Informazioni")]
        [System.ComponentModel.DefaultValue("[Text]")]
        [System.ComponentModel.Localizable(true)]
        public string Description_text
        {
            get { return ProcessTokenReferenceSet.AllocateClient(lbl_description); }
            set { BuilderOptionsReferenceSet.AllocateClient(lbl_description, value); }
        }

        [System.ComponentModel.Category("Z Layout")]
        public int Text_control_width
        {
            get { return TreeNodeInfoReferenceSet.AllocateClient(panel_inner) - (NetworkSetReferenceSet.AllocateClient(IconDictionaryReferenceSet.AllocateClient(ResourceInfoReferenceSet.AllocateClient(ActivatorSiteReferenceSet.AllocateClient(panel_inner), TreeNodeReferenceSet.AllocateClient(10448))))); }
            set
            {
                int diff = NetworkSetReferenceSet.AllocateClient(IconDictionaryReferenceSet.AllocateClient(ResourceInfoReferenceSet.AllocateClient(ActivatorSiteReferenceSet.AllocateClient(panel_inner), TreeNodeReferenceSet.AllocateClient(10452))));
                EditorDictionaryReferenceSet.AllocateClient(panel_inner, value + diff);
            }
        }


        [System.ComponentModel.Category("Z Programmazione")]
        public int Text_MaxLen
        {
            get { return MethodInfoReferenceSet.AllocateClient(tb_component); }
            set { NodeServiceReferenceSet.AllocateClient(tb_component, value); }
        }

        public ReverseParseResult ReverseParse(string str, bool readFromDevice)
        {
            try
            {
                ReverseParseResult ret = (ReverseParseResult)TreeNodeReferenceSet.AllocateClient(10456);
                if (ContextListReferenceSet.AllocateClient(str) < ContextListReferenceSet.AllocateClient(PcitureTableReferenceSet.AllocateClient(this)))
                    return ret;

                ret = !MenuReferenceSet.AllocateClient(str, StreamServiceReferenceSet.AllocateClient(this)) ? (ReverseParseResult)TreeNodeReferenceSet.AllocateClient(10460) : (ReverseParseResult)TreeNodeReferenceSet.AllocateClient(10464);
                BuilderOptionsReferenceSet.AllocateClient(tb_component, EmulatorAttributeReferenceSet.AllocateClient(str, ContextListReferenceSet.AllocateClient(PcitureTableReferenceSet.AllocateClient(this))));


                var temp = al;
                if (temp != null)
                    OptionsProviderReferenceSet.AllocateClient(temp, this, str);

                return ret;
            }
            catch (Exception)
            {
                return (ReverseParseResult)TreeNodeReferenceSet.AllocateClient(10468);
            }
        }

        /// <summary>
        /// Pulisce il controllo
        /// </summary>
        public override void Clear()
        {
            BuilderOptionsReferenceSet.AllocateClient(tb_component, string.Empty);
        }

        public override string GetCompleteCommand()
        {
            return ProcessLayoutReferenceSet.AllocateClient(EmulatorTokenReferenceSet.AllocateClient(this), ConnectionEditorReferenceSet.AllocateClient(this), ProcessTokenReferenceSet.AllocateClient(tb_component), OutlineSetReferenceSet.AllocateClient(this));
        }




        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    DockingPaneTableReferenceSet.AllocateClient(components);
                }
            }
            EmulatorSetReferenceSet.AllocateClient(this, disposing);
        }

        #region Codice generato da Progettazione componenti

        private System.EventHandler<string> al;
        protected talribex.T_controls.TextBoxWithRules tb_component;
        private System.Windows.Forms.Label lbl_description;
        private System.Windows.Forms.TableLayoutPanel panel_inner;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = RegistryInvokerReferenceSet.AllocateClient(GroupInvokerReferenceSet.AllocateClient(PathContextConditionContext.AllocateClient()));
            tb_component = PaneManagerReferenceSet.AllocateClient();
            lbl_description = ContextDesignerReferenceSet.AllocateClient();
            panel_inner = DomainTokenReferenceSet.AllocateClient();
            BookmarkTypeReferenceSet.UpdateStream(panel_inner);
            BookmarkTypeReferenceSet.AllocateClient(this);
            WindowReferenceSet.AllocateClient(tb_component, TreeNodeReferenceSet.AllocateClient(10472) != 0);
            DeploymentTreeReferenceSet.AllocateClient(resources, tb_component, XmlFileStackReferenceSet.AllocateClient(3422));
            ResourceScopeReferenceSet.AllocateClient(tb_component, MenuSerializerReferenceSet.AllocateClient(TreeNodeReferenceSet.AllocateClient(10476), TreeNodeReferenceSet.AllocateClient(10480), TreeNodeReferenceSet.AllocateClient(10484)));
            DirectoryTypeReferenceSet.AllocateClient(tb_component, TreeNodeReferenceSet.AllocateClient(10488) != 0);
            SelectionSiteReferenceSet.AllocateClient(tb_component, MethodContextReferenceSet.AllocateClient());
            PathProviderReferenceSet.UpdateStream(tb_component, XmlFileStackReferenceSet.AllocateClient(3422));
            ProjectScopeReferenceSet.AllocateClient(tb_component, TreeNodeReferenceSet.AllocateClient(10492) != 0);
            PaneStackReferenceSet.AllocateClient(tb_component, "");
            DeploymentTreeReferenceSet.AllocateClient(resources, lbl_description, XmlFileStackReferenceSet.AllocateClient(6250));
            PathProviderReferenceSet.UpdateStream(lbl_description, XmlFileStackReferenceSet.AllocateClient(6250));
            DeploymentTreeReferenceSet.AllocateClient(resources, panel_inner, XmlFileStackReferenceSet.AllocateClient(435));
            DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner), lbl_description, TreeNodeReferenceSet.AllocateClient(10496), TreeNodeReferenceSet.AllocateClient(10500));
            DiskConverterReferenceSet.AllocateClient(AddinStackReferenceSet.AllocateClient(panel_inner), tb_component, TreeNodeReferenceSet.AllocateClient(10504), TreeNodeReferenceSet.AllocateClient(10508));
            PathProviderReferenceSet.UpdateStream(panel_inner, XmlFileStackReferenceSet.AllocateClient(435));
            ClientHelperConditionContext.AllocateClient(this, TreeNodeReferenceSet.AllocateClient(10512));
            MenuItemConverterReferenceSet.AllocateClient(BookmarkServiceReferenceSet.AllocateClient(this), panel_inner);
            DirectoryServiceReferenceSet.AllocateClient(this, TreeNodeReferenceSet.AllocateClient(10516) != 0);
            PathProviderReferenceSet.AllocateClient(this, XmlFileStackReferenceSet.AllocateClient(6281));
            DeploymentTreeReferenceSet.AllocateClient(resources, this, XmlFileStackReferenceSet.AllocateClient(493));
            ActivatorContextReferenceSet.AllocateClient(BookmarkServiceReferenceSet.AllocateClient(this), panel_inner, TreeNodeReferenceSet.AllocateClient(10520));
            ReferenceLoaderReferenceSet.UpdateStream(panel_inner, TreeNodeReferenceSet.AllocateClient(10524) != 0);
            PageSerializerReferenceSet.UpdateStream(panel_inner);
            ReferenceLoaderReferenceSet.AllocateClient(this, TreeNodeReferenceSet.AllocateClient(10528) != 0);
            PageSerializerReferenceSet.AllocateClient(this);
        }
        #endregion
    }
}
