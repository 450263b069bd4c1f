/*
 * Turns user actions on the device form into device traffic: each play button click becomes a
 * request on `this.communication`, and the menu items run a firmware updater or a message
 * uploader. Loading the form removes the commands tab depending on `_connectionMode` and sets up
 * the periodic-call control. `CreatePlayButtonList` rebuilds `flowpanel_play` from a resource set
 * and wires every button it adds to `CommandRequestedEventHandler`. The message upload goes over
 * `closure.l` when that value is non-null and otherwise falls back to an SD card. Both uploads
 * share one order: build the worker, act on the connection, attach a handler, run it, and always
 * release the worker in a `finally` block.
 */
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib.ESP;
using talribex.renteto.devlib.TE300;
using talribex.renteto.fup;
using talribex.renteto.fwupdate.HelpyGSM;
using talribex.renteto.general;
using talribex.renteto.messages;
using talribex.renteto.msgupdate.HelpyGSM;
using talribex.smsQR;
using talribex.smsQR.controls;
using ElveVex;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.Text;

namespace talribex.renteto.devlib.helpygsm
{
    public partial class Dev_HelpyGSM : DeviceGUIBase, IDeviceGUIBase, IDeviceGUISpecific, IVersionReactive
    {
        /// <summary>
        /// Receives clicks from the play buttons that `CreatePlayButtonList` registers. When the
        /// communication is not real-time the click is ignored completely, with no error and
        /// nothing queued.
        /// </summary>
        private void CommandRequestedEventHandler(object sender, EventArgs e)
        {
            if(this.communication.IsRealTimeCommunication)
            {
                // The sender is converted into a `Command_base`. If that conversion yields null,
                // nothing is sent.
                Command_base command = ActionAttributeDeploymentList.AllocateClient(sender);

                if (command is object)
                {
                    var comm = communication;

                    // Each click builds a new request collection holding exactly one request. That
                    // request is made from two values taken from the command, and the collection
                    // goes to the communication with an empty argument array.
                    var requests = ToolboxSetDeploymentList.AllocateClient();

                    var request = PluginEditorDeploymentList.AllocateClient(IconInfoDeploymentList.AllocateClient(command), IconEventArgsDeploymentList.AllocateClient(command));
                    VectorInfoDeploymentList.AllocateClient(requests, request);

                    ActivityListDeploymentList.AllocateClient(comm, requests, Array.Empty<object>());
                }
            }

        }

        private void Control_messagesLanguage_ComboIndexChangedEvent(object sender, int e)
        {
        }

        //
        //  the form has been loaded
        //
        private void MainForm_Load(object sender, EventArgs e)
        {
            // The same helper pair, `ActionManagerDeploymentList` first and
            // `DeviceStreamDeploymentList` last, opens and closes both this method and
            // `CreatePlayButtonList`. Any new layout steps belong between them.
            ActionManagerDeploymentList.AllocateClient(this);

            //
            //  if the module is connected then this special tab
            //  must be excluded
            //
            if ((int)this._connectionMode != DeviceQueueDeploymentList.AllocateClient(20))
            {
                if(((int)this._connectionMode != DeviceQueueDeploymentList.AllocateClient(24)) && ((int)this._connectionMode != DeviceQueueDeploymentList.AllocateClient(28)))
                {
                    // `tab_commands` is first taken out of `tabBlock`'s collection, and only then
                    // is the tab itself handed to `StoreEditorDeploymentList`.
                    ViewTokenDeploymentList.AllocateClient(LineTypeDeploymentList.AllocateClient(this.tabBlock), this.tab_commands);
                    StoreEditorDeploymentList.AllocateClient(this.tab_commands);
                }
            }

            // `control_PeriodicCallFreq` receives its two numeric settings and a third value only
            // when this check on the form returns true; otherwise it keeps what it had.
            if (PaneHelperDeploymentList.AllocateClient(this))
            {
                ProjectTokenDeploymentList.AllocateClient(this.control_PeriodicCallFreq, DeviceQueueDeploymentList.AllocateClient(32));
                DirectoryDictionaryDeploymentList.AllocateClient(this.control_PeriodicCallFreq, DeviceQueueDeploymentList.AllocateClient(36));
                ComponentStackDeploymentList.AllocateClient(this.control_PeriodicCallFreq, GroupFactoryDeploymentList.AllocateClient());
            }

            DriveDeploymentList.AllocateClient(this, DeploymentStackDeploymentList.AllocateClient(DeviceTableDeploymentList.AllocateClient(PageCollectionDeploymentList.AllocateClient())));
            DeviceStreamDeploymentList.AllocateClient(this);
        }

        /// <summary>
        /// A closure object carries the form (`j`) and the serial value so that `closure.k`,
        /// wrapped as an `EventHandler` below, can reach them after this method returns.
        /// </summary>
        private void UpdateFirmwareToolStripMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            var closure = StreamStackDeploymentList.AllocateClient();

            closure.j = this;
            closure.serial = PartitionInvokerDeploymentList.AllocateClient(this.communication);

            Comm_serial serial = closure.serial;
            String serialText;

            // Without a serial connection the text falls back to
            // `DriveLoaderDeploymentList.childQuery`. The updater is still built, but apart from
            // the communication call nothing runs except its release in `finally`.
            if (serial is null)
            {
                serialText = DriveLoaderDeploymentList.childQuery;
            }
            else
            {
                serialText = QueueContextDeploymentList.AllocateClient(serial);
            }

            var s = serialText;
            HELPYGSM_firmwareUpdater updater;
            var resourceName = NameResource;
            var owner = ClientFactoryDeploymentList.AllocateClient(this);
            var reference = DockingPaneTypeDeploymentList.AllocateClient(this);

            // The numeric constant becomes a bool by comparing it with zero; the same pattern
            // turns every later constant into a flag.
            var flagValue = DeviceQueueDeploymentList.AllocateClient(40);
            var flag = flagValue != 0;

            // The updater is built before the `try` so the `finally` block can always pass it to
            // `ConditionTableDeploymentList`, even if a step inside throws.
            updater = AssemblyManagerDeploymentList.AllocateClient(resourceName, owner, reference, s, flag);

            try
            {
                // This call on the communication happens whether or not a serial connection
                // exists.
                DeploymentManagerDeploymentList.AllocateClient(this.communication);

                // The update steps run only with a serial value. The flag is applied to the
                // connection first, then the handler is attached, then the form is acted on, and
                // the updater is handed to `DiskDeploymentList` last, so the handler is already
                // registered by then.
                if (closure.serial is object)
                {
                    BuilderDeploymentList.AllocateClient(closure.serial, DeviceQueueDeploymentList.AllocateClient(44) != 0);
                    NodeConverterDeploymentList.AllocateClient(updater, new EventHandler(closure.k));
                    TreeNodeScopeDeploymentList.AllocateClient(this);
                    DiskDeploymentList.AllocateClient(updater);
                }
            }
            finally
            {
                if (updater is object)
                {
                    ConditionTableDeploymentList.AllocateClient(updater);
                }
            }
        }

        /// <summary>
        /// Two routes exist. A non-null `closure.l` leads to an upload that uses the device
        /// version, and a null one leads to an upload from the SD card's message folders. If
        /// neither is available, the method returns silently.
        /// </summary>
        private void UpdateMessagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These three values start at their defaults and are filled by reference by the
            // version helper below, so the serial uploader uses whatever that call writes.
            Version version = default;
            ProductCustomization customization = default;
            String versionText = default;
            var closure = AssemblyLayoutDeploymentList.AllocateClient();

            closure.m = this;
            var comm = communication;
            closure.l = PartitionInvokerDeploymentList.AllocateClient(comm);

            //
            //  get the sd card
            //
            Comm_sdCard sdCard;
            
            // With no `closure.l` the SD card is tried next. A null card ends the method without
            // any message or upload.
            if (closure.l is null)
            {
                sdCard = SymbolTreeDeploymentList.AllocateClient(comm);

                if (sdCard is null)
                {
                    return;
                }

            }
            else
            {
                // When this helper returns true, `handleVersionCheck` is queued on
                // `CrossThreadExecuter` and the method returns before any uploader is created.
                if (EmulatorContextDeploymentList.AllocateClient(this, FormDeploymentList.AllocateClient(this.command_version), ref version, ref customization, ref versionText))
                {
                    var executer = CrossThreadExecuter;

                    ConnectionResolverDeploymentList.AllocateClient(executer, new Action(handleVersionCheck));
                    return;
                }

                // Same fallback as in the firmware handler: `DriveLoaderDeploymentList.childQuery`
                // is used when no serial value is present.
                String serialText;
                var serial = closure.l;

                if (serial is null)
                {
                    serialText = DriveLoaderDeploymentList.childQuery;
                }
                else
                {
                    serialText = QueueContextDeploymentList.AllocateClient(serial);
                }

                var firmwareFile = serialText;

                var serialResourceName = NameResource;
                var serialFlagValue = DeviceQueueDeploymentList.AllocateClient(48);
                var serialFlag = serialFlagValue != 0;

                // The uploader is built from the version filled in at the check above, so that
                // check must run first.
                HELPYGSM_MessageUploader serialUploader = ToolbarQueueDeploymentList.AllocateClient(serialResourceName, version, firmwareFile, serialFlag);
                try
                {
                    // Everything happens only if the uploader passes this check.
                    // `BuilderDeploymentList`, `ToolboxScopeDeploymentList` and
                    // `StoreSetDeploymentList` are called before and after the run with flags from
                    // different constants, bracketing it, and `PaneCollectionDeploymentList` acts
                    // on `closure.l` in between.
                    if (ContextEditorDeploymentList.AllocateClient(serialUploader))
                    {
                        DeploymentManagerDeploymentList.AllocateClient(communication);
                        BuilderDeploymentList.AllocateClient(closure.l, DeviceQueueDeploymentList.AllocateClient(52) != 0);
                        MemoryManagerDeploymentList.AllocateClient(serialUploader, new EventHandler(closure.n));
                        ToolboxScopeDeploymentList.AllocateClient(this, DeviceQueueDeploymentList.AllocateClient(56) != 0);
                        StoreSetDeploymentList.AllocateClient(this, DeviceQueueDeploymentList.AllocateClient(60) != 0);
                        DiskDeploymentList.AllocateClient(serialUploader);

                        BuilderDeploymentList.AllocateClient(closure.l, DeviceQueueDeploymentList.AllocateClient(64) != 0);
                        PaneCollectionDeploymentList.AllocateClient(closure.l);
                        ToolboxScopeDeploymentList.AllocateClient(this, DeviceQueueDeploymentList.AllocateClient(68) != 0);
                        StoreSetDeploymentList.AllocateClient(this, DeviceQueueDeploymentList.AllocateClient(72) != 0);
                    }
                }
                finally
                {

                    if (serialUploader is object)
                    {
                        ConditionTableDeploymentList.AllocateClient(serialUploader);
                    }
                }

                // This return keeps the serial route out of the SD-card code below. Reaching that
                // code therefore means `closure.l` was null and `sdCard` is non-null.
                return;
            }

            // The folder list comes from device-specific data selected by a constant cast to
            // `Enum_DeviceSpecificDataNames`.
            var folders = AddinAttributeDeploymentList.AllocateClient(IconContextDeploymentList.AllocateClient(this, (Enum_DeviceSpecificDataNames)DeviceQueueDeploymentList.AllocateClient(76)));

            // The first folder whose code matches a constant is chosen. If none matches, `folder`
            // is null and is still passed on below.
            var folder = folders.FirstOrDefault((SD_Folder f) => { return (int)MethodDictionaryDeploymentList.AllocateClient(f) == DeviceQueueDeploymentList.AllocateClient(7296); });
 
            // `subFolder` starts at `ProjectConverterDeploymentList.childQuery`. It is replaced
            // only when `folder` and its child list both exist, and even then the search may
            // return null, which is handled further down.
            SD_Folder subFolder = ProjectConverterDeploymentList.childQuery;

            if (folder is object && (SymbolEventArgsDeploymentList.AllocateClient(folder) is object))
            {
                subFolder = SymbolEventArgsDeploymentList.AllocateClient(folder).FirstOrDefault((SD_Folder f) => { return (int)MethodDictionaryDeploymentList.AllocateClient(f) == DeviceQueueDeploymentList.AllocateClient(7300); });
            }

            String subFolderText;
            var resourceName = NameResource;
            var root = sdCard.Root;
            var folderText = GroupSerializerDeploymentList.UpdateStream(folder);

            if (subFolder is null)
            {
                subFolderText = DriveLoaderDeploymentList.childQuery;
            }
            else
            {
                subFolderText = GroupSerializerDeploymentList.AllocateClient(subFolder);
            }

            // The uploader is built from the card root plus the folder and subfolder texts. A null
            // subfolder contributes `DriveLoaderDeploymentList.childQuery` instead.
            HELPYGSM_MessageUploader cardUploader = WindowSerializerDeploymentList.AllocateClient(resourceName, root, folderText, subFolderText);
            try
            {
                DeploymentManagerDeploymentList.AllocateClient(sdCard);
                // After the upload this handler acts on the communication and then on the form; it
                // captures `this`, not the local card.
                var completedHandler = new EventHandler((s, args) =>
                {
                    PaneCollectionDeploymentList.AllocateClient(this.communication);
                    PathListDeploymentList.AllocateClient(this);
                });

                MemoryManagerDeploymentList.AllocateClient(cardUploader, completedHandler);

                TreeNodeScopeDeploymentList.AllocateClient(this);
                OptionsSettingsDeploymentList.AllocateClient(this);

                // The uploader is run only when both checks on it return false.
                if (!ActivityTableDeploymentList.AllocateClient(cardUploader))
                {
                    if (!WindowTypeDeploymentList.AllocateClient(cardUploader))
                    {
                        DiskDeploymentList.AllocateClient(cardUploader);
                    }
                }
            }
            finally
            {

                // Like the other handlers, the uploader is always passed to
                // `ConditionTableDeploymentList`, whether or not it ran.
                if (cardUploader is object)
                {
                    ConditionTableDeploymentList.AllocateClient(cardUploader);
                }
            }

            // A local function used only as the `Action` queued on `CrossThreadExecuter` when the
            // version check returns true; it acts on the form.
            void handleVersionCheck()
            {
                ConditionEditorDeploymentList.AllocateClient(this);
                return;
            }
        }

        /// <summary>
        /// The two textboxes are compared only when both pass the first check. A failed comparison
        /// appends one formatted message naming both controls to `errors`, and a passing pair adds
        /// nothing. `errors` is only appended to, so the caller sees the same builder grow.
        /// </summary>
        private void CheckSpecialControl_textboxFilledComparison(SpecialControl_textboxFilled ctrl1, SpecialControl_textboxFilled ctrl2, ref StringBuilder errors)
        {
            if (QueueDeploymentList.AllocateClient(ctrl1) && QueueDeploymentList.AllocateClient(ctrl2))
            {
                if(ConnectionSiteDeploymentList.AllocateClient(ViewStackDeploymentList.AllocateClient(ctrl1),ViewStackDeploymentList.AllocateClient(ctrl2)) == false)
                {
                    // The language control is acted on before the message text is looked up, so
                    // the lookup happens after that call.
                    SymbolInfoDeploymentList.AllocateClient(this.control_messagesLanguage);

                    var message = AssemblyCollectionDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(13), TextFileFactoryDeploymentList.AllocateClient());

                    ToolboxStreamDeploymentList.AllocateClient(errors, WindowTableDeploymentList.AllocateClient(message, PcitureTypeDeploymentList.AllocateClient(ctrl1), PcitureTypeDeploymentList.AllocateClient(ctrl2)));
                }
            }

            return;
        }

        /// <summary>
        /// Rebuilds the play panel. The existing child controls are handed off one by one, the
        /// panel's collection is passed to `PageAttributeDeploymentList`, and then new buttons are
        /// created from resources in `cultureCode`.
        /// </summary>
        private void CreatePlayButtonList(string cultureCode)
        {
            ActionManagerDeploymentList.AllocateClient(this);
 
            // A hand-written `foreach`: the `finally` block obtains the enumerator's disposable
            // form and releases it only when that is non-null.
            IEnumerator e = StubResolverDeploymentList.AllocateClient(RegistryStackDeploymentList.AllocateClient(this.flowpanel_play));

            try
            {
                while (ControlSiteDeploymentList.AllocateClient(e))
                {
                    StoreEditorDeploymentList.AllocateClient(ProcessFactoryDeploymentList.AllocateClient(WindowTokenDeploymentList.AllocateClient(e)));
                }
            }
            finally
            {
                var disposable = SymbolFactoryDeploymentList.AllocateClient(e);

                if (disposable is object)
                {
                    ConditionTableDeploymentList.AllocateClient(disposable);
                }
            }
            //
            //  to remove all the events
            //
            PageAttributeDeploymentList.AllocateClient(RegistryStackDeploymentList.AllocateClient(this.flowpanel_play));

            // A null `cultureCode` uses the culture returned by `DatabaseTokenDeploymentList`, so
            // callers may pass null for the default.
            CultureInfo c = (cultureCode != null ? ComponentProviderDeploymentList.AllocateClient(cultureCode) : DatabaseTokenDeploymentList.AllocateClient());

            var resources = ConnectionInvokerDeploymentList.AllocateClient(LineStreamDeploymentList.AllocateClient(), c, DeviceQueueDeploymentList.AllocateClient(80) != 0, DeviceQueueDeploymentList.AllocateClient(84) != 0);

            // Start, end and step all come from constants. The index `i` feeds every resource key
            // and button name in one pass.
            for (var i = DeviceQueueDeploymentList.AllocateClient(88); i < DeviceQueueDeploymentList.AllocateClient(136); i += DeviceQueueDeploymentList.AllocateClient(132))
            {
                // A resource key is formatted from `i` plus an offset. A button is made only when
                // the looked-up entry fails the comparison with a second resource string, so
                // indices with no usable entry are skipped.
                var entry = PageTableDeploymentList.AllocateClient(resources, MethodDesignerDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(21), i + DeviceQueueDeploymentList.AllocateClient(92)));

                if (PartitionProviderDeploymentList.AllocateClient(entry, DeviceTypeDeploymentList.AllocateClient(40)) == false)
                {
                    Command_singleButton button = ClientQueueDeploymentList.AllocateClient();

                    var buttonName = MethodDesignerDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(43), i);
 
                    CommandTokenDeploymentList.AllocateClient(button, buttonName);

                    // The caption combines `i` with a second resource entry found at a different
                    // offset from the same index.
                    var buttonText = TreeNodeEventArgsDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(96), PathStackDeploymentList.AllocateClient(), i, PageTableDeploymentList.AllocateClient(resources, MethodDesignerDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(21), i + DeviceQueueDeploymentList.AllocateClient(96))));

                    PaneInvokerDeploymentList.AllocateClient(button, buttonText);

                    // `firstCommand` and `secondCommand` are computed by the identical call, so
                    // both button settings receive the same string.
                    var firstCommand = MethodDesignerDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(127), i);

                    ControlLoaderDeploymentList.AllocateClient(button, firstCommand);

                    var secondCommand = MethodDesignerDeploymentList.AllocateClient(DeviceTypeDeploymentList.AllocateClient(127), i);

                    AddinSiteDeploymentList.AllocateClient(button, secondCommand);
                    PaneSerializerDeploymentList.AllocateClient(button, DeviceQueueDeploymentList.AllocateClient(100) != 0);

                    // Size and width are derived from the panel's width at this moment minus
                    // constants, so the buttons follow whatever width the panel has when the list
                    // is built.
                    var buttonSize = new Size(DriveSettingsDeploymentList.AllocateClient(this.flowpanel_play) - DeviceQueueDeploymentList.AllocateClient(104), DeviceQueueDeploymentList.AllocateClient(108));

                    StreamAttributeDeploymentList.AllocateClient(button, buttonSize);

                    var buttonWidth = DriveSettingsDeploymentList.AllocateClient(this.flowpanel_play) - DeviceQueueDeploymentList.AllocateClient(112);

                    BookmarkFactoryDeploymentList.AllocateClient(button, buttonWidth);

                    var alignment = (ContentAlignment)DeviceQueueDeploymentList.AllocateClient(116);

                    EmulatorSettingsDeploymentList.AllocateClient(button, alignment);
                    DirectoryDeploymentList.AllocateClient(button, DeviceQueueDeploymentList.AllocateClient(120) != 0);
                    ControlOptionsDeploymentList.AllocateClient(button, DeviceQueueDeploymentList.AllocateClient(124) != 0);

                    var playButton = button;

                    // The button is registered on the form, `command_relayActivation` is updated,
                    // and the click is wired to `CommandRequestedEventHandler`. The button joins
                    // the panel only after it is fully set up.
                    StreamInfoDeploymentList.AllocateClient(this, playButton);
                    DirectoryDeploymentList.AllocateClient(this.command_relayActivation, DeviceQueueDeploymentList.AllocateClient(128) != 0);
                    ToolbarManagerDeploymentList.AllocateClient(playButton, new EventHandler(CommandRequestedEventHandler));
                    ActivatorAttributeDeploymentList.AllocateClient(RegistryStackDeploymentList.AllocateClient(this.flowpanel_play), playButton);
                }
            }

            DeviceStreamDeploymentList.AllocateClient(this);
        }

        private void command_version_DataParsed(object sender, String e)
        {
            // Each parsed version string triggers the same single call on the form; the parsed
            // text itself is not used.
            ServerFactoryDeploymentList.AllocateClient(this, DeviceQueueDeploymentList.AllocateClient(140) != 0);
        }

        /// <summary>
        /// `components` is released only when `disposing` is true and it exists. The final call
        /// runs in both cases and receives the `disposing` flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components is object)
                {
                    ConditionTableDeploymentList.AllocateClient(components);
                }
            }

            TemplateHelperDeploymentList.AllocateClient(this, disposing);
        }
    }

}
