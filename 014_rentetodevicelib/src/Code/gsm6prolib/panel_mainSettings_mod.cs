/*
 * A settings page that lays a TableLayoutPanel out with a CLIP date-time control, a
 * national-prefix text box, a roaming control, two title labels and a command text receiver. It
 * relays that receiver's output to subscribers through two events. Parsed text goes out on
 * ParsedVersionEvent, and command requests are wrapped into CodeRequest lists for
 * SendCommandEvent. Both handlers are handed to helpers along with the receiver in
 * InitializeComponent.
 */
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib.gsmLib;
using talribex.renteto.general;
using talribex.renteto.prot_enhanced;
using talribex.qr;
using talribex.smsQR;
using Re_eg6mod;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.devlib.gsm3gmod
{
    public class Panel_mainSettings_mod : Page__model, IPage_commandSender
    {
        /// <summary>
        /// Only passed to a helper in Dispose, which skips that step while it is null.
        /// </summary>
        private IContainer components;
        private TitleLabel label3;
        private Control_textbox control_nationalPrefix;
        private Control_datetime_switchable control_CLIPDateTime;
        private Control_MCC_MNC_switchable control_roaming;
        private TableLayoutPanel tableLayoutPanel1;
        private TitleLabel titleLabel1;
        /// <summary>
        /// This is the one control that InitializeComponent pairs with DataParsed and
        /// CommandRequestedEventHandler, so its output is all the panel relays.
        /// </summary>
        internal Command_textReceiver command_textReceiver1;

        public Panel_mainSettings_mod()
        {
            StreamProviderMenuItemSet.AllocateClient(this);
        }
        public event EventHandler ParsedResetMessageEvent;
        public event EventHandler<IReceiverControl> RegisterReceiverEvent;
        // Event that fires when commands need to be sent to the device (IPage_commandSender)
        public event EventHandler<List<CodeRequest>> SendCommandEvent;
        // Event that fires when the system version is parsed from the device
        public event EventHandler<string> ParsedVersionEvent;

        private void Command_textReceiver1_DataParsed(object sender, string e)
        {
            // Nothing is raised when this check of the parsed text against the value built from
            // 300 returns true.
            if (EditorOptionsMenuItemSet.AllocateClient(e, DeploymentQueueMenuItemSet.AllocateClient(300)))
                return;

            // Copying the delegate to a local keeps a subscriber removed after the null test from
            // making the call use a null field.
            EventHandler<string> temp_e = this.ParsedVersionEvent;
            if (temp_e == null) return;
            PageFactoryMenuItemSet.AllocateClient(temp_e, this, e);
        }

        // Handles the command request event from the Command_textReceiver control
        // Gets the command string associated with the control that triggered the event
        // Raises the SendCommandEvent with a CodeRequest object containing the command string
        private void CommandRequestedEventHandler(object sender, EventArgs e)
        {
            // When the helper yields null for this sender, no command is built and no event is
            // raised.
            var sender_cb = DriveServiceDeploymentList.AllocateClient(sender);
            if (sender_cb is null) return;
            string commandString = ResourceContextMenuItemSet.AllocateClient(sender_cb);

            EventHandler<List<CodeRequest>> temp_h = this.SendCommandEvent;

            // With no subscribers the method stops before any request list is allocated, so the
            // command string read above is dropped.
            if (temp_h == null) return;
            // The list receives one request, built from the command string and a second value read
            // from the same sender, before being raised with this panel as sender.
            var requests = AssistantHelperMenuItemSet.AllocateClient();
            ServerContextMenuItemSet.AllocateClient(requests,
                ContextProviderMenuItemSet.AllocateClient(commandString, ImageTokenMenuItemSet.AllocateClient(sender_cb)));
            VectorEditorMenuItemSet.AllocateClient(temp_h, this, requests);
        }

        public override void SetExtraControls(Enum_Devices dev, bool isRealTimeConnection)
        {
            Enum_Devices device_received = dev;
            var device_received_2 = ControlMenuItemSet.AllocateClient(3156);
        }


        // Called when the firmware version is detected
        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel,
            int selectedVersion)
        {
        }

        // Disposes of the components 
        // Handles cleanup of resources when the form is disposed
        protected override void Dispose(bool disposing)
        {
            // The components container is handed off only when managed resources are being
            // disposed and it exists.
            if (disposing && (components != null))
            {
                ConfigInfoMenuItemSet.AllocateClient(components);
            }
            // This call with the panel and the flag runs in both cases.
            BookmarkLayoutMenuItemSet.AllocateClient(this, disposing);
        }

        // Initializes the UI components for the panel
        // Defines the layout of the controls
        private void InitializeComponent()
        {
            var resources = XmlFileTableMenuItemSet.AllocateClient(IconManagerMenuItemSet.AllocateClient(ConnectionSettingsDeploymentList.AllocateClient()));
            this.tableLayoutPanel1 = PaneContextMenuItemSet.AllocateClient();
            this.control_roaming = ControlEditorMenuItemSet.AllocateClient();
            this.label3 = ProcessLayoutMenuItemSet.AllocateClient();
            this.titleLabel1 = ProcessLayoutMenuItemSet.AllocateClient();
            this.command_textReceiver1 = DeviceManagerMenuItemSet.AllocateClient();
            this.control_CLIPDateTime = CommandConverterMenuItemSet.AllocateClient();
            this.control_nationalPrefix = ActivityDesignerMenuItemSet.AllocateClient();
            PackageStackMenuItemSet.UpdateStream(tableLayoutPanel1);
            PackageStackMenuItemSet.AllocateClient(this);
            // 
            // tableLayoutPanel1
            // 
            DomainAttributeMenuItemSet.AllocateClient(resources, tableLayoutPanel1, DeploymentQueueMenuItemSet.AllocateClient(1455));
            ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_roaming, ControlMenuItemSet.AllocateClient(3160), ControlMenuItemSet.AllocateClient(3164));
            ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), label3, ControlMenuItemSet.AllocateClient(3168), ControlMenuItemSet.AllocateClient(3172));
            ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), titleLabel1, ControlMenuItemSet.AllocateClient(3176), ControlMenuItemSet.AllocateClient(3180));
            ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), command_textReceiver1, ControlMenuItemSet.AllocateClient(3184), ControlMenuItemSet.AllocateClient(3188));
            ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3192), ControlMenuItemSet.AllocateClient(3196));
            ProjectDesignerMenuItemSet.AllocateClient(MemorySetMenuItemSet.AllocateClient(tableLayoutPanel1), control_nationalPrefix, ControlMenuItemSet.AllocateClient(3200), ControlMenuItemSet.AllocateClient(3204));
            PathTokenMenuItemSet.UpdateStream(tableLayoutPanel1, DeploymentQueueMenuItemSet.AllocateClient(1455));
            // 
            // control_roaming
            // 
            ToolbarContextMenuItemSet.AllocateClient(control_roaming, DeploymentQueueMenuItemSet.AllocateClient(279));
            DomainAttributeMenuItemSet.AllocateClient(resources, control_roaming, DeploymentQueueMenuItemSet.AllocateClient(3626));
            DirectoryHelperMenuItemSet.AllocateClient(control_roaming, "");
            ControlSerializerMenuItemSet.AllocateClient(control_roaming, DeploymentQueueMenuItemSet.AllocateClient(279));
            ServerQueueMenuItemSet.AllocateClient(control_roaming, DeploymentQueueMenuItemSet.AllocateClient(3657));
            NetworkProviderMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3208));
            PaneListMenuItemSet.AllocateClient(control_roaming, DirectoryStackDeploymentList.childQuery);
            MethodInfoMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3212) != 0);
            IconTableMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3216));
            ControlDesignerMenuItemSet.AllocateClient(control_roaming, (SynchStatus)ControlMenuItemSet.AllocateClient(3220));
            PathTokenMenuItemSet.UpdateStream(control_roaming, DeploymentQueueMenuItemSet.AllocateClient(3626));
            MemoryOptionsMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3224) != 0);
            ControlScopeMenuItemSet.AllocateClient(control_roaming, DeploymentQueueMenuItemSet.AllocateClient(3662));
            FormProviderMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3228) != 0);
            DeploymentInvokerMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3232) != 0);
            MemorySettingsMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3236));
            DeviceSettingsMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3240));
            ImageEventArgsMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3244));
            PathFactoryMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3248));
            MethodTreeMenuItemSet.AllocateClient(control_roaming, ControlMenuItemSet.AllocateClient(3252) != 0);
            VectorProviderMenuItemSet.AllocateClient(control_roaming, "");
            DiskSiteMenuItemSet.AllocateClient(control_roaming, "");
            // 
            // label3
            // 
            DomainAttributeMenuItemSet.AllocateClient(resources, label3, DeploymentQueueMenuItemSet.AllocateClient(3199));
            PathTokenMenuItemSet.UpdateStream(label3, DeploymentQueueMenuItemSet.AllocateClient(3199));
            // 
            // titleLabel1
            // 
            DomainAttributeMenuItemSet.AllocateClient(resources, titleLabel1, DeploymentQueueMenuItemSet.AllocateClient(3669));
            PathTokenMenuItemSet.UpdateStream(titleLabel1, DeploymentQueueMenuItemSet.AllocateClient(3669));
            // 
            // command_textReceiver1
            // 
            DomainAttributeMenuItemSet.AllocateClient(resources, command_textReceiver1, DeploymentQueueMenuItemSet.AllocateClient(3692));
            SolutionQueueMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3256) != 0);
            DirectoryListMenuItemSet.AllocateClient(command_textReceiver1, DirectoryStackDeploymentList.childQuery);
            PathManagerMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3260));
            MethodResolverMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3264));
            DomainServiceMenuItemSet.AllocateClient(command_textReceiver1, DirectoryStackDeploymentList.childQuery);
            StoreDesignerMenuItemSet.AllocateClient(command_textReceiver1, DeploymentQueueMenuItemSet.AllocateClient(2798));
            NodeStackMenuItemSet.AllocateClient(command_textReceiver1, DeploymentQueueMenuItemSet.AllocateClient(279));
            NetworkConverterMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3268));
            IconTokenMenuItemSet.AllocateClient(command_textReceiver1, DirectoryStackDeploymentList.childQuery);
            TemplateManagerMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3272) != 0);
            PcitureContextMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3276) != 0);
            ComponentTypeMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3280));
            PathTokenMenuItemSet.UpdateStream(command_textReceiver1, DeploymentQueueMenuItemSet.AllocateClient(3692));
            BitmapStreamMenuItemSet.AllocateClient(command_textReceiver1, DeploymentQueueMenuItemSet.AllocateClient(2798));
            ActivityHelperMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3284) != 0);
            FunctionListMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3288));
            DialogListMenuItemSet.AllocateClient(command_textReceiver1, ControlMenuItemSet.AllocateClient(3292));
            ActivityOptionsMenuItemSet.AllocateClient(command_textReceiver1, new EventHandler<string>(Command_textReceiver1_DataParsed));
            FormEventArgsMenuItemSet.AllocateClient(command_textReceiver1, new EventHandler(CommandRequestedEventHandler));
            // 
            // control_CLIPDateTime
            // 
            ToolbarContextMenuItemSet.AllocateClient(control_CLIPDateTime, "");
            DomainAttributeMenuItemSet.AllocateClient(resources, control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(3735));
            DirectoryHelperMenuItemSet.AllocateClient(control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(279));
            ActivatorDesignerMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3296));
            WindowSiteMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3300));
            ControlSerializerMenuItemSet.AllocateClient(control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(279));
            ServerQueueMenuItemSet.AllocateClient(control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(3776));
            StoreSettingsMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3304));
            QueueSiteMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3308));
            BuilderTreeMenuItemSet.AllocateClient(control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(3781));
            PaneScopeMenuItemSet.AllocateClient(control_CLIPDateTime, new DateTime((long)ControlMenuItemSet.AllocateClient(3312)));
            NetworkProviderMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3316));
            PaneListMenuItemSet.AllocateClient(control_CLIPDateTime, DirectoryStackDeploymentList.childQuery);
            Control_datetime_switchable dateTimeControl = control_CLIPDateTime;
            char? optionalChar = null;
            MemoryListDeploymentList.AllocateClient(ref optionalChar);
            ConditionMenuItemSet.AllocateClient(dateTimeControl, optionalChar);
            MethodInfoMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3320) != 0);
            IconTableMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3324));
            DialogTypeMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3328) != 0);
            ControlDesignerMenuItemSet.AllocateClient(control_CLIPDateTime, (SynchStatus)ControlMenuItemSet.AllocateClient(3332));
            PathTokenMenuItemSet.UpdateStream(control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(3735));
            MemoryOptionsMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3336) != 0);
            ControlScopeMenuItemSet.AllocateClient(control_CLIPDateTime, DeploymentQueueMenuItemSet.AllocateClient(3804));
            FormProviderMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3340) != 0);
            BookmarkQueueMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3344) != 0);
            MethodTreeMenuItemSet.AllocateClient(control_CLIPDateTime, ControlMenuItemSet.AllocateClient(3348) != 0);
            // 
            // control_nationalPrefix
            // 
            DomainAttributeMenuItemSet.AllocateClient(resources, control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(3811));
            DirectoryHelperMenuItemSet.AllocateClient(control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(279));
            ControlSerializerMenuItemSet.AllocateClient(control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(279));
            ServerQueueMenuItemSet.AllocateClient(control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(3856));
            NetworkProviderMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3352));
            PaneListMenuItemSet.AllocateClient(control_nationalPrefix, DirectoryStackDeploymentList.childQuery);
            MethodInfoMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3356) != 0);
            BitmapContextMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3360) != 0);
            DialogTypeMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3364) != 0);
            ControlDesignerMenuItemSet.AllocateClient(control_nationalPrefix, (SynchStatus)ControlMenuItemSet.AllocateClient(3368));
            PathTokenMenuItemSet.UpdateStream(control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(3811));
            ControlScopeMenuItemSet.AllocateClient(control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(3861));
            BuilderConverterMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3372) != 0);
            FunctionInvokerMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3376));
            MethodContextMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3380));
            DialogQueueMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3384));
            StubEditorMenuItemSet.AllocateClient(control_nationalPrefix, DeploymentQueueMenuItemSet.AllocateClient(1524));
            DiskOptionsMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3388) != 0);
            MethodTreeMenuItemSet.AllocateClient(control_nationalPrefix, ControlMenuItemSet.AllocateClient(3392) != 0);
            // 
            // Panel_mainSettings_mod
            // 
            DomainAttributeMenuItemSet.AllocateClient(resources, this, DeploymentQueueMenuItemSet.AllocateClient(173));
            ComponentResolverMenuItemSet.AllocateClient(DeploymentServiceMenuItemSet.UpdateStream(this), tableLayoutPanel1);
            RegistryScopeMenuItemSet.AllocateClient(this, tableLayoutPanel1);
            PathTokenMenuItemSet.AllocateClient(this, DeploymentQueueMenuItemSet.AllocateClient(3868));
            ImageSerializerMenuItemSet.UpdateStream(tableLayoutPanel1, ControlMenuItemSet.AllocateClient(3396) != 0);
            ActionLayoutMenuItemSet.UpdateStream(tableLayoutPanel1);
            ImageSerializerMenuItemSet.AllocateClient(this, ControlMenuItemSet.AllocateClient(3400) != 0);
            ActionLayoutMenuItemSet.AllocateClient(this);
        }

    }
}
