namespace talribex.renteto.controls
{
    using System;
    using EvteTro;
    
    
    public class Control_hiddenString : talribex.renteto.controls.Control_base
    {
        
        public bool UseBCD;

        private EventHandler<(int Id, string str)> evtDataReceivedEvent;

        private EventHandler<bool> evtParsedDataEvent;

        private byte[] message_array;

        private System.ComponentModel.IContainer components;

		public Control_hiddenString()
		{
            AssemblyHelperReferenceSet.AllocateClient(this);
            ApplyDefaultValues(this);
        }
		
		public override Enum_DefaultType DataType
		{
			get
			{
                return ((Enum_DefaultType)(TreeNodeReferenceSet.AllocateClient(5572)));
            }
		}

        public event EventHandler<(int Id, string str)> DataReceivedEvent
        {
            add
            {
                EventHandler<(int Id, string str)> newCrossThreadEvent = evtDataReceivedEvent;
                EventHandler<(int Id, string str)> inputEvent;
                do
                {
                    inputEvent = newCrossThreadEvent;
                    EventHandler<(int Id, string str)> new_callback = BookmarkContextConditionContext.AllocateClient(ClientCollectionReferenceSet.AllocateClient(inputEvent, value));
                    newCrossThreadEvent = System.Threading.Interlocked.CompareExchange<EventHandler<(int Id, string str)>>(ref evtDataReceivedEvent, new_callback, inputEvent);
                }
                while (((object)newCrossThreadEvent != inputEvent));
            }
            remove
            {
                EventHandler<(int Id, string str)> newCrossThreadEvent = evtDataReceivedEvent;
                EventHandler<(int Id, string str)> inputEvent;
                do
                {
                    inputEvent = newCrossThreadEvent;
                    EventHandler<(int Id, string str)> new_callback = BookmarkContextConditionContext.AllocateClient(ReferenceReferenceSet.AllocateClient(inputEvent, value));
                    newCrossThreadEvent = System.Threading.Interlocked.CompareExchange<EventHandler<(int Id, string str)>>(ref evtDataReceivedEvent, new_callback, inputEvent);
                }
                while (((object)newCrossThreadEvent != inputEvent));
            }
        }

        public event EventHandler<bool> ParsedDataEvent
        {
            add
            {
                EventHandler<bool> newCrossThreadEvent = evtParsedDataEvent;
                EventHandler<bool> inputEvent;
                do
                {
                    inputEvent = newCrossThreadEvent;
                    EventHandler<bool> new_callback = ServerLayoutConditionContext.AllocateClient(ClientCollectionReferenceSet.AllocateClient(inputEvent, value));
                    newCrossThreadEvent = System.Threading.Interlocked.CompareExchange<EventHandler<bool>>(ref evtParsedDataEvent, new_callback, inputEvent);
                }
                while (((object)newCrossThreadEvent != inputEvent));
            }
            remove
            {
                EventHandler<bool> newCrossThreadEvent = evtParsedDataEvent;
                EventHandler<bool> inputEvent;
                do
                {
                    inputEvent = newCrossThreadEvent;
                    EventHandler<bool> new_callback = ServerLayoutConditionContext.AllocateClient(ReferenceReferenceSet.AllocateClient(inputEvent, value));
                    newCrossThreadEvent = System.Threading.Interlocked.CompareExchange<EventHandler<bool>>(ref evtParsedDataEvent, new_callback, inputEvent);
                }
                while (((object)newCrossThreadEvent != inputEvent));
            }
        }
		
		public int Id
		{
			get;
            set;
        }
		
		
		private void numeric_component_MyValueChanged(object sender, EventArgs e)
		{
            ContextLayoutReferenceSet.AllocateClient(this);
        }
		
		protected override bool CheckValidity()
		{
			return TreeNodeReferenceSet.AllocateClient(5576) != 0;
		}
		
		public override void CalculateMaxAnswerLen()
		{
            ContextTokenReferenceSet.AllocateClient(this, ContextListReferenceSet.AllocateClient(EditorStackReferenceSet.AllocateClient(this)) + TreeNodeReferenceSet.AllocateClient(5588) + MethodCollectionReferenceSet.AllocateClient(OutlineDictionaryReferenceSet.AllocateClient(this)));
        }
		
		public override string GetCompleteCommand(bool maskPassword)
		{
            string cmdStart = maskPassword ? ActivatorTokenReferenceSet.AllocateClient(this) : EditorStackReferenceSet.AllocateClient(this);
			if (ConnectionTreeReferenceSet.AllocateClient(this) == false)
			{
				return string.Empty;
			}
			var sb = DeploymentServiceReferenceSet.AllocateClient(cmdStart);
            int ln = (PluginProviderConditionContext.AllocateClient(message_array) != 0x00) ? QueueEventArgsReferenceSet.AllocateClient(message_array, TreeNodeReferenceSet.AllocateClient(5596)) : TreeNodeReferenceSet.AllocateClient(5592);
            var len_data = SelectionSerializerReferenceSet.AllocateClient(sb, ConfigQueueReferenceSet.AllocateClient(ref ln));
			return FunctionContextReferenceSet.AllocateClient(sb);
		}

        public override string[] GetExplicitString()
        {
            return TemplateStreamConditionContext.AllocateClient(TreeNodeReferenceSet.AllocateClient(5600));
        }
		
		public override ReverseParseResult ReverseParse(string str, bool readFromDevice)
		{
			try
			{
				ReverseParseResult parseResult = VectorManagerReferenceSet.AllocateClient(this, str);
                if (SymbolEditorReferenceSet.AllocateClient(this, str, readFromDevice) == false)
				{
                    ProjectResolverReferenceSet.AllocateClient(evtParsedDataEvent, this, TreeNodeReferenceSet.AllocateClient(5604) != 0);
                    return ((ReverseParseResult)(TreeNodeReferenceSet.AllocateClient(5608)));
                }
                int len = ContextListReferenceSet.AllocateClient(str);
                int index = ContextListReferenceSet.AllocateClient(EditorStackReferenceSet.AllocateClient(this));
                string ursnLimit = MethodSetReferenceSet.AllocateClient(this);
                int ssnuLimit = ursnLimit == null ? TreeNodeReferenceSet.AllocateClient(5612) : ContextListReferenceSet.UpdateStream(ursnLimit);
                if (len > index + ssnuLimit)
                {
                    ConditionResolverReferenceSet.AllocateClient(this, TreeNodeReferenceSet.AllocateClient(5616) != 0, TreeNodeReferenceSet.AllocateClient(5620) != 0);
                    string luser = str;
                    int isr = ContextListReferenceSet.AllocateClient(EditorStackReferenceSet.AllocateClient(this));
                    string ssnLimit = MethodSetReferenceSet.AllocateClient(this);
                    int ssnDeterminer = ssnLimit == null ? TreeNodeReferenceSet.AllocateClient(5624) : ContextListReferenceSet.UpdateStream(ssnLimit);
                    str = EmulatorAttributeReferenceSet.AllocateClient(luser, isr + ssnDeterminer);
                    if (ProcessInvokerReferenceSet.AllocateClient(OutlineDictionaryReferenceSet.AllocateClient(this)) == false)
					{
						str = ImageSerializerReferenceSet.AllocateClient(str, OutlineDictionaryReferenceSet.AllocateClient(this), "");
					}
                    int substrLength = RegistryScopeReferenceSet.AllocateClient(str);
                    string ret;
					if (UseBCD)
					{
                        message_array = DomainDesignerReferenceSet.AllocateClient(substrLength);
                        string substr = ImageSerializerReferenceSet.AllocateClient(DiskTokenReferenceSet.AllocateClient(message_array), XmlFileStackReferenceSet.AllocateClient(3167), "");
                        var trimParams = StreamConditionContext.AllocateClient(TreeNodeReferenceSet.AllocateClient(5628));
                        trimParams[TreeNodeReferenceSet.AllocateClient(5632)] = (char)TreeNodeReferenceSet.AllocateClient(5636);
                        ret = BookmarkLayoutReferenceSet.AllocateClient(substr, trimParams);

                    }
					else
					{
                        message_array = DomainDesignerReferenceSet.AllocateClient(substrLength);
                        ret = WindowEditorReferenceSet.AllocateClient(message_array);
                    }
                    BuilderOptionsReferenceSet.AllocateClient(base_lbl_description, ret);
                    EventHandler<(int Id, string str)> ev = evtDataReceivedEvent;
                    if (ev != null)
                    {
                        OutlineOptionsReferenceSet.AllocateClient(ev, this, (PackageSetReferenceSet.AllocateClient(this), ret));
                    }
                }
                else
				{
                    ProjectResolverReferenceSet.AllocateClient(evtParsedDataEvent, this, TreeNodeReferenceSet.AllocateClient(5640) != 0);
                    parseResult = ((ReverseParseResult)(TreeNodeReferenceSet.AllocateClient(5644)));
				}
                ProjectResolverReferenceSet.AllocateClient(evtParsedDataEvent, this, TreeNodeReferenceSet.AllocateClient(5648) != 0);
                return parseResult;
            }
			catch
			{
                ProjectResolverReferenceSet.AllocateClient(evtParsedDataEvent, this, TreeNodeReferenceSet.AllocateClient(5652) != 0);
                return ((ReverseParseResult)(TreeNodeReferenceSet.AllocateClient(5656)));
			}
		}
		
		public void EncodeMessage(string str)
		{
            StreamSiteReferenceSet.AllocateClient(str);
			string labeltext;
			if (UseBCD)
			{
                var substr = ControlScopeReferenceSet.AllocateClient(str, XmlFileStackReferenceSet.AllocateClient(3170));
                string trimmedValue = AssistantInvokerReferenceSet.AllocateClient(substr, TreeNodeReferenceSet.AllocateClient(5660), TreeNodeReferenceSet.AllocateClient(5664));
				for (int i = TreeNodeReferenceSet.AllocateClient(5668); i < TreeNodeReferenceSet.AllocateClient(5688); i += TreeNodeReferenceSet.AllocateClient(5684))
				{
					string byte_substr = AssistantInvokerReferenceSet.AllocateClient(trimmedValue, TreeNodeReferenceSet.AllocateClient(5672) * i, TreeNodeReferenceSet.AllocateClient(5676));
                    message_array[i] = DriveEventArgsReferenceSet.AllocateClient(byte_substr, (System.Globalization.NumberStyles)TreeNodeReferenceSet.AllocateClient(5680), ClientSettingsReferenceSet.AllocateClient());
				}

                labeltext = DiskTokenReferenceSet.AllocateClient(message_array);
                BuilderOptionsReferenceSet.AllocateClient(base_lbl_description, labeltext);
            }
			else
			{
				if (ContextListReferenceSet.AllocateClient(str) > TreeNodeReferenceSet.AllocateClient(5692))
				{
                    throw DiskOptionsReferenceSet.AllocateClient(XmlFileStackReferenceSet.AllocateClient(3187));
                }

                message_array = ProjectAttributeConditionContext.AllocateClient(TreeNodeReferenceSet.AllocateClient(5696));
                labeltext = MethodTreeReferenceSet.AllocateClient(str, TreeNodeReferenceSet.AllocateClient(5700), (char)TreeNodeReferenceSet.AllocateClient(5704));
                byte[] bytearray = StreamSiteReferenceSet.AllocateClient(str);
                for (int i = TreeNodeReferenceSet.AllocateClient(5708); i < PluginProviderConditionContext.AllocateClient(bytearray); i += TreeNodeReferenceSet.AllocateClient(5712))
                {
                    message_array[i] = bytearray[i];
                }
                BuilderOptionsReferenceSet.AllocateClient(base_lbl_description, labeltext);
            }
        }
		
		public override void SetDefaultValues(DefaultValueItem defVal)
		{
        }
		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					DockingPaneTableReferenceSet.AllocateClient(components);
				}
			}
            DockingPaneLayoutReferenceSet.AllocateClient(this, disposing);
        }
		
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = RegistryInvokerReferenceSet.AllocateClient(GroupInvokerReferenceSet.AllocateClient(ProjectSerializerConditionContext.AllocateClient()));
            BookmarkManagerReferenceSet.AllocateClient(base_pict_info);
            BookmarkManagerReferenceSet.AllocateClient(base_pict_warning);
            BookmarkTypeReferenceSet.AllocateClient(this);
            DeploymentTreeReferenceSet.AllocateClient(resources, base_pict_info, XmlFileStackReferenceSet.AllocateClient(292));
            DeploymentTreeReferenceSet.AllocateClient(resources, base_pict_warning, XmlFileStackReferenceSet.AllocateClient(321));
            DeploymentTreeReferenceSet.AllocateClient(resources, this, XmlFileStackReferenceSet.AllocateClient(493));
            PathProviderReferenceSet.AllocateClient(this, XmlFileStackReferenceSet.AllocateClient(3252));
            DockingPaneTokenReferenceSet.AllocateClient(base_pict_info);
            DockingPaneTokenReferenceSet.AllocateClient(base_pict_warning);
            ReferenceLoaderReferenceSet.AllocateClient(this, TreeNodeReferenceSet.AllocateClient(5716) != 0);
            PageSerializerReferenceSet.AllocateClient(this);
        }
	}
}
