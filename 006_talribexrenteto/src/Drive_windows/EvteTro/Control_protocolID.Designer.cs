using EvteTro;

namespace talribex.renteto.controls
{
    public class Control_protocolID : Control_textbox
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Control_protocolID()
        {
            GroupSiteConditionContext.AllocateClient(this);
            MenuItemResolverConditionContext.AllocateClient(tb_component, Tb_component_LostFocus);
        }

        private void Tb_component_LostFocus(object sender, System.EventArgs e)
        {
            if (MenuItemScopeReferenceSet.AllocateClient(tb_component))
            {
                if (ReferenceTypeConditionContext.AllocateClient(tb_component))
                {
                    if ((ContextListReferenceSet.AllocateClient(ProcessTokenReferenceSet.AllocateClient(tb_component))) > TreeNodeReferenceSet.AllocateClient(10416))
                    {
                        var temp = (ProjectSetReferenceSet.AllocateClient(ProcessTokenReferenceSet.AllocateClient(tb_component), AddinTableConditionContext.AllocateClient(this), (char)TreeNodeReferenceSet.AllocateClient(10420)));
                        BuilderOptionsReferenceSet.AllocateClient(tb_component, temp);
                    }
                }
            }
        }

        public override string GetCompleteCommand(bool maskPassword)
        {
            return ActivatorResolverReferenceSet.AllocateClient((maskPassword ? ActivatorTokenReferenceSet.AllocateClient(this) : EditorStackReferenceSet.AllocateClient(this)), ProcessTokenReferenceSet.AllocateClient(tb_component), OutlineDictionaryReferenceSet.AllocateClient(this));
        }

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        ///<param name="disposing">true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    DockingPaneTableReferenceSet.AllocateClient(components);
                }
            }
            ControlReferenceSet.AllocateClient(this, disposing);
        }
        private void InitializeComponent()
        {
            BookmarkManagerReferenceSet.AllocateClient(base_pict_info);
            BookmarkManagerReferenceSet.AllocateClient(base_pict_warning);
            BookmarkTypeReferenceSet.AllocateClient(this);
            EditorReferenceSet.AllocateClient(base_pict_warning, new System.Drawing.Point(TreeNodeReferenceSet.AllocateClient(10424), TreeNodeReferenceSet.AllocateClient(10428)));
            PathProviderReferenceSet.AllocateClient(this, XmlFileStackReferenceSet.AllocateClient(6213));
            DockingPaneTokenReferenceSet.AllocateClient(base_pict_info);
            DockingPaneTokenReferenceSet.AllocateClient(base_pict_warning);
            ReferenceLoaderReferenceSet.AllocateClient(this, TreeNodeReferenceSet.AllocateClient(10432) != 0);
            PageSerializerReferenceSet.AllocateClient(this);
        }
    }
}
