/*
 * Device window for a Helpy-type unit, built as a partial WinForms form on DeviceGUIBase, whose
 * tab control holds pages for calls, commands, the device, the speaker unit, alarms, the phonebook
 * and the log, and whose menu starts firmware and message updates. Work is routed through static
 * helpers on Re_h2wvLib. Each choice between a Comm_serial link, a Comm_HeControl link and any
 * other link is made by pattern matching on the inherited communication field. Log events reach
 * the form through handlers that re-enter via CrossThreadExecuter, and the start and received
 * handlers share the running row count in totalrows. MainForm_Load hands
 * Serial_TransmissionTimeout to the active link when the form loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using talribex.renteto.communicators;
using talribex.renteto.general;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.appinfo;
using talribex.renteto.security;
using talribex.renteto.interfaces;
using talribex.renteto.tools.errors;
using talribex.renteto.general.names;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.T_controls;
using System.Drawing;

namespace talribex.renteto.devlib.helpy2w
{
    public partial class Dev_Helpy2W_base : DeviceGUIBase, IDeviceGUIBase, IVersionReactive
    {
        /// <summary>
        /// Orders two tab pages by a key that a helper looks up for each page. If either page has
        /// no key, the whole pair gets one fixed constant from BitmapSerializerDeploymentList, the
        /// same whichever side lacks it.
        /// </summary>
        public class TabPageComparer : IComparer<TabPage>
        {
            /// <summary>
            /// Each page's key passes through a second helper, and a third helper compares the two
            /// converted values. Its result is returned unchanged, so the sign convention is
            /// whatever that helper uses.
            /// </summary>
            public int Compare(TabPage x, TabPage y)
            {
                // Both lookups are tested before either is converted, so the conversion helper
                // never receives a missing key.
                if ((Re_h2wvLib.DockingPaneQueueDeploymentList.AllocateClient(x) == null) || (Re_h2wvLib.DockingPaneQueueDeploymentList.AllocateClient(y) == null))
                    return Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30860);
                return Re_h2wvLib.AssistantContextDeploymentList.AllocateClient(
                    Re_h2wvLib.BookmarkAttributeDeploymentList.AllocateClient(Re_h2wvLib.DockingPaneQueueDeploymentList.AllocateClient(x)),
                    Re_h2wvLib.BookmarkAttributeDeploymentList.AllocateClient(Re_h2wvLib.DockingPaneQueueDeploymentList.AllocateClient(y)));
            }
        }


        /// <summary>
        /// Runs one setup helper on the form and nothing else. mainControl and commandSender are
        /// not assigned on this path.
        /// </summary>
        public Dev_Helpy2W_base()
        {
            Re_h2wvLib.DirectoryInvokerDeploymentList.AllocateClient(this);
        }

        /// <summary>
        /// Culture, region and device type go to DeviceGUIBase, with Enum_Devices.Helpy as the
        /// default type. The body wires pages and menu items and then assigns the inherited
        /// mainControl and commandSender. A final helper runs after both are set.
        /// </summary>
        public Dev_Helpy2W_base(bool superpippo, System.Globalization.CultureInfo culture, string region, Enum_Devices devType = Enum_Devices.Helpy)
          : base(superpippo, devType, culture, region)
        {
            Re_h2wvLib.DirectoryInvokerDeploymentList.AllocateClient(this);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.AllocateClient(this);
            // A collection read from the form is indexed with a constant, the element is converted
            // by another helper, and the result is applied back to the form.
            Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(this, Re_h2wvLib.BuilderAttributeDeploymentList.AllocateClient(Re_h2wvLib.StreamEventArgsDeploymentList.AllocateClient(this)[Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(992)]));

            // The lambda ignores its sender and arguments and only acts on the call page's
            // messages-language control. page_call must therefore exist whenever page_alarms
            // raises this event.
            Re_h2wvLib.SelectionLoaderDeploymentList.AllocateClient(this.page_alarms, (s, args) => { Re_h2wvLib.TextFileResolverDeploymentList.AllocateClient(page_call.control_messagesLanguage); });

            // Each menu item receives a flag computed as a constant != 0. The two update items
            // also get their click handlers here: the private update methods further down.
            Re_h2wvLib.TextFileInfoDeploymentList.AllocateClient(toolsToolStripMenuItem, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(996) != 0);
            Re_h2wvLib.TextFileInfoDeploymentList.AllocateClient(updateFirmwareToolStripMenuItem, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1000) != 0);
            Re_h2wvLib.TextFileTypeDeploymentList.AllocateClient(updateFirmwareToolStripMenuItem, UpdateFirmwareToolStripMenuItemOnClick);
            Re_h2wvLib.TextFileInfoDeploymentList.AllocateClient(updateMessagesToolStripMenuItem, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(1004) != 0);
            Re_h2wvLib.TextFileTypeDeploymentList.AllocateClient(updateMessagesToolStripMenuItem, UpdateMessagesToolStripMenuItem_Click);

            // Exposes the tab control and the commands page to the base class. Base code that
            // reads mainControl or commandSender depends on these two assignments.
            mainControl = this.tabBlock;
            commandSender = this.page_commands;

            // Placed after the two field assignments, so this helper already sees mainControl and
            // commandSender set.
            Re_h2wvLib.MenuDesignerDeploymentList.AllocateClient(this);
        }

        /// <summary>
        /// Designer container. Dispose hands it to a helper only when disposing is true and the
        /// container is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tableLayoutPanel6;
        private TitleLabel titleLabel1;
        private T_Button butt_saveLog;
        private T_Button butt_clearLog;
        private T_OnOffSwitch tof_autoscrollLog;
        /// <summary>
        /// Raises the event wired in the constructor and is consulted by ExtraCheckErrorFunction
        /// through a helper that takes the collected value by ref.
        /// </summary>
        private Page_alarms page_alarms;
        /// <summary>
        /// The start, stop and reset buttons and the two log numerics get new states together in
        /// the start, end and timeout handlers, each from its own set of constants.
        /// </summary>
        private T_Button butt_startLog;
        private MyNumeric num_logBlockSize;
        private MyNumeric num_logBlocksNumber;
        private T_Button butt_stopLog;
        /// <summary>
        /// Shows text formatted from the two integers carried by the start and received events. The
        /// reset button overwrites it with fixed text.
        /// </summary>
        private TextBox tb_readCounter;
        private T_Button butt_resetLogCounter;
        /// <summary>
        /// Target of DeviceLog output. The clear button and the save button both pass this box to
        /// helpers.
        /// </summary>
        private RichTextBox rtb_log;
        /// <summary>
        /// Shows the text derived from totalrows after each received block.
        /// </summary>
        private TextBox tb_rowsNumber;
        private Command_singleButton command_singleButton13;
        private TitleLabel lbl_logBlockSize;
        /// <summary>
        /// Tab control that hosts every tab page and doubles as mainControl. RemoveTab and SortTabs
        /// work on its page collection.
        /// </summary>
        protected TabControl tabBlock;
        protected TabPage tab_call;
        protected TabPage tab_commands;
        protected TabPage tab_device;
        protected TabPage tab_handsFree_config;
        protected TabPage tab_handsFree_audio;
        protected TabPage tab_log;
        protected TabPage tab_alarms;
        protected Page_call page_call;
        /// <summary>
        /// Becomes commandSender in the main constructor. It also receives the language string and
        /// the phonebook page found at run time.
        /// </summary>
        private Page_commands page_commands;
        private Page_speakerUnit_config page_speakerUnit_config1;
        private Page_speakerUnit_audio page_speakerUnit_audio1;
        protected Page_device page_device;
        /// <summary>
        /// Searched in SetExtraControlsForAllPages_always for a child that implements
        /// IPage_phonebook.
        /// </summary>
        protected TabPage tab_phonebook;

        /// <summary>
        /// Plain auto-property with no logic. It reads false until a caller sets it.
        /// </summary>
        public bool UseHoursModeForAutotest { get; set; }

        /// <summary>
        /// Handles the end of a device log. When finished is true, it builds a new line array of
        /// constant size, puts a fixed string at a constant index and sends it to the same output
        /// helper the received handler uses. The five log controls are reset in both cases, so a
        /// log that stops early also restores them.
        /// </summary>
        public void DeviceGUIBase_EndOfLogEvent(object sender, bool finished)
        {
            // Reading CrossThreadExecuter once into a local makes the null test and the later call
            // use the same instance. With no executer the event is dropped and no control changes.
            var executer = this.CrossThreadExecuter;
            if (executer == null)
                return;
            Re_h2wvLib.TemplateQueueDeploymentList.AllocateClient(executer, () =>
            {
                if (finished)
                {
                    var lines = Re_h2wvLib.ControlAttributeDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30864));
                    lines[Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30868)] = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(22253);
                    Re_h2wvLib.FileInfoDeploymentList.AllocateClient(this, lines);
                }
                Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_stopLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30872) != 0);
                Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_startLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30876) != 0);
                Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_resetLogCounter, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30880) != 0);
                Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30884) != 0);
                Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(num_logBlocksNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30888) != 0);
            });
        }

        /// <summary>
        /// Each received block carries lines plus two integers. The lines go to the output helper,
        /// the counter box shows text built from the two integers, and the running row total grows
        /// by a count taken from the lines.
        /// </summary>
        public void DeviceGUIBase_LogReceivedEvent(object sender, Tuple<string[], int, int> e)
        {
            var executer = this.CrossThreadExecuter;
            if (executer == null)
                return;
            Re_h2wvLib.TemplateQueueDeploymentList.AllocateClient(executer, () =>
            {
                Re_h2wvLib.FileInfoDeploymentList.AllocateClient(this, Re_h2wvLib.ProcessAttributeDeploymentList.AllocateClient(e));
                Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(tb_readCounter, Re_h2wvLib.ProjectSerializerDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(22342), Re_h2wvLib.BuilderEditorDeploymentList.AllocateClient(e), Re_h2wvLib.XmlFileInfoDeploymentList.AllocateClient(e)));
                // Example: totalrows at 40 and a block counted as 10 gives 50. totalrows is
                // changed only inside the executer callbacks of this handler and the start
                // handler.
                totalrows = totalrows + Re_h2wvLib.StubTreeDeploymentList.AllocateClient(Re_h2wvLib.ProcessAttributeDeploymentList.AllocateClient(e));
                // totalrows goes in by ref, so the helper that produces the displayed text may
                // also change the running total.
                Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(tb_rowsNumber, Re_h2wvLib.CommandFactoryDeploymentList.AllocateClient(ref totalrows));
            });
        }

        /// <summary>
        /// Sets the log controls to their running-log states and shows the two tuple values in the
        /// counter box. A first tuple value of 0 marks a fresh log.
        /// </summary>
        public void DeviceGUIBase_StartOfLogEvent(object sender, Tuple<int, int> e)
        {
            var executer = this.CrossThreadExecuter;
            if (executer == null)
                return;
            Re_h2wvLib.TemplateQueueDeploymentList.AllocateClient(executer, () =>
            {
                Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_stopLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30892) != 0);
                Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_startLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30896) != 0);
                Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_resetLogCounter, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30900) != 0);
                Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30904) != 0);
                Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(num_logBlocksNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30908) != 0);
                Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(tb_readCounter, Re_h2wvLib.ProjectSerializerDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(22342), Re_h2wvLib.AspectSerializerDeploymentList.AllocateClient(e), Re_h2wvLib.DialogAttributeDeploymentList.AllocateClient(e)));
                // Only a first value of 0 resets the total and writes the header lines. Any other
                // value keeps adding to the existing count, so a log started at block 3 continues
                // the previous total.
                if (Re_h2wvLib.AspectSerializerDeploymentList.AllocateClient(e) == 0)
                {
                    totalrows = Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30912);
                    var lines = Re_h2wvLib.ControlAttributeDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30916));
                    lines[Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30920)] = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(22361);
                    Re_h2wvLib.FileInfoDeploymentList.AllocateClient(this, lines);
                }
            });
        }
        /// <summary>
        /// Running row count shown in tb_rowsNumber. The reset button writes fixed text to that box
        /// but does not change this field, so the next received block adds to the old total.
        /// </summary>
        int totalrows = 0;

        /// <summary>
        /// Hook for subclasses. Without an override, version detection yields
        /// ConnectionSelector.NO_VERSION_CODE_USED.
        /// </summary>
        public virtual int DoThingsAfterVersionDetection_specific(string versionString)
        {
            return ConnectionSelector.NO_VERSION_CODE_USED; // to be overridden
        }

        /// <summary>
        /// Collects check messages into the value created first and returns its conversion to a
        /// string. The call-page checks run only when a helper approves page_call. Each match acts
        /// on the matching control and adds one message built from a fixed string and a second
        /// helper's value.
        /// </summary>
        public string ExtraCheckErrorFunction()
        {
            var e = Re_h2wvLib.ConnectionAttributeDeploymentList.AllocateClient();
            if (Re_h2wvLib.AspectHelperDeploymentList.AllocateClient(page_call))
            {
                // The messages-language control is tested against one fixed string. On a match the
                // same helper the alarms-page event uses is applied to it before the message is
                // added.
                if (Re_h2wvLib.DirectoryInfoDeploymentList.AllocateClient(Re_h2wvLib.RegistryLoaderDeploymentList.AllocateClient(page_call.control_messagesLanguage), Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1245))) {
                    Re_h2wvLib.TextFileResolverDeploymentList.AllocateClient(page_call.control_messagesLanguage);
                    Re_h2wvLib.ClientEventArgsDeploymentList.AllocateClient(e, Re_h2wvLib.DialogHelperDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1248), Re_h2wvLib.StreamEditorDeploymentList.AllocateClient()));
                }
                // Either of the two values read from the multi-language control can match. Because
                // || stops at the first match, this control adds at most one message.
                if (Re_h2wvLib.DirectoryInfoDeploymentList.AllocateClient(Re_h2wvLib.DriveProviderDeploymentList.AllocateClient(page_call.control_multiLanguageMessage), Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1245)) ||
                    Re_h2wvLib.DirectoryInfoDeploymentList.AllocateClient(Re_h2wvLib.EmulatorStreamDeploymentList.AllocateClient(page_call.control_multiLanguageMessage), Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1245))) {
                    Re_h2wvLib.TextFileResolverDeploymentList.AllocateClient(page_call.control_multiLanguageMessage);
                    Re_h2wvLib.ClientEventArgsDeploymentList.AllocateClient(e, Re_h2wvLib.DialogHelperDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1248), Re_h2wvLib.StreamEditorDeploymentList.AllocateClient()));
                }
            }

            if (Re_h2wvLib.AspectHelperDeploymentList.AllocateClient(page_alarms))
                Re_h2wvLib.ClientTableDeploymentList.AllocateClient(page_alarms, ref e);
            return Re_h2wvLib.BookmarkAttributeDeploymentList.AllocateClient(e);
        }


        /// <summary>
        /// FirstOrDefault gives null when no child of the phonebook tab implements IPage_phonebook,
        /// and that null is handed to the commands page as is. The real-time flag then goes with
        /// the tab control to a second helper.
        /// </summary>
        public void SetExtraControlsForAllPages_always(Enum_Devices devType, bool isRealTimeCommunication)
        {
            Re_h2wvLib.PackageSettingsDeploymentList.AllocateClient(page_commands, Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_phonebook).OfType<IPage_phonebook>().FirstOrDefault());
            Re_h2wvLib.PackageServiceDeploymentList.AllocateClient(this, isRealTimeCommunication, this.tabBlock);
        }

        /// <summary>
        /// Intentionally empty: this device sets no version-dependent controls.
        /// </summary>
        public void SetExtraControlsForAllPages_byVersion(Enum_Devices devices, int selectedVersion)
        {
        }

        /// <summary>
        /// Virtual so a derived device can choose another version control. The base passes the
        /// version command of page_commands.
        /// </summary>
        public virtual void SetVersionController()
        {
            Re_h2wvLib.OutlineHelperDeploymentList.AllocateClient(this, this.page_commands.command_version);
        }

        /// <summary>
        /// Acts only when a helper finds something on comm. It sets the block-size numeric to a
        /// constant and gives the label and the numeric the same flag, so the two are always
        /// enabled or disabled together.
        /// </summary>
        public void SetWorking_specific(CommunicationBase comm)
        {
            if (Re_h2wvLib.WindowStackDeploymentList.AllocateClient(comm) != null) {
                Re_h2wvLib.WindowFactoryDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(392));
                var num = num_logBlockSize;
                var lbl = lbl_logBlockSize;
                var enable = (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(396) != 0);
                Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(lbl, enable);
                Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(num, enable);
            }

        }

        public void ThingsToDoAfterPasswordChange_specific(bool isRealtime)
        {
            //nothing needed by now
        }


        #region events ****************************************************************************

        /// <summary>
        /// Forwards sender and arguments, with the form, to a helper. The base implementation is
        /// not called from here.
        /// </summary>
        protected override void DeviceGUIBase_EndOfSerialDataBlockReceiveEvent(object sender, EventArgs e)
        {
            Re_h2wvLib.WindowInfoDeploymentList.AllocateClient(this, sender, e);
        }

        /// <summary>
        /// Only the log box is passed on. totalrows and the two counter boxes keep their values.
        /// </summary>
        private void butt_clearLog_Click(object sender, EventArgs e)
           => Re_h2wvLib.TextFileSiteDeploymentList.AllocateClient(rtb_log);

        /// <summary>
        /// The two counter boxes get fixed texts before the link is checked, so they are reset even
        /// on a link type with no reset call.
        /// </summary>
        private void Butt_resetLogCounter_Click(object sender, EventArgs e)
        {
            Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(tb_readCounter, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1253));
            Re_h2wvLib.CommandSerializerDeploymentList.AllocateClient(tb_rowsNumber, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1264));
            // A null communication matches neither type pattern and falls to default. There a
            // message box appears only if one of the three lookups finds something; otherwise the
            // click does nothing further.
            switch (communication)
            {
                // Each recognised link first writes a status text through a helper and then makes
                // its link-specific reset call.
                case Comm_serial serialPort: Re_h2wvLib.ActivatorQueueDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1267)); Re_h2wvLib.EmulatorDictionaryDeploymentList.AllocateClient(serialPort); break;
                case Comm_HeControl hecontrol: Re_h2wvLib.ActivatorQueueDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1330)); Re_h2wvLib.BitmapInfoDeploymentList.AllocateClient(hecontrol); break;
                default:
                    if ((Re_h2wvLib.CommandTypeDeploymentList.AllocateClient(communication) != null) || (Re_h2wvLib.ToolbarFactoryDeploymentList.AllocateClient(communication) != null) || (Re_h2wvLib.PluginServiceDeploymentList.AllocateClient(communication) != null))
                    {
                        // The message box result is kept in a local and not acted on, so the click
                        // ends after the box closes.
                        var dgr = Re_h2wvLib.ImageSiteDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1381), Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1478), (T_MsgBoxButtons)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(400), (T_MsgBoxIcon)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(404));
                    }
                    break;
            }
        }

        /// <summary>
        /// Configures a helper object with two strings. The log is written only when an int-cast
        /// result equals a constant and a value derived from the chosen path exceeds a second
        /// constant. The stream format comes from a constant cast to RichTextBoxStreamType.
        /// </summary>
        private void butt_saveLog_Click(object sender, EventArgs e)
        {
            var logToSave = Re_h2wvLib.BitmapServiceDeploymentList.AllocateClient();
            Re_h2wvLib.StoreAttributeDeploymentList.AllocateClient(logToSave, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1489));
            Re_h2wvLib.EmulatorHelperDeploymentList.AllocateClient(logToSave, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1500));
            if ((int)Re_h2wvLib.PartitionTokenDeploymentList.AllocateClient(logToSave) == Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(408))
            {
                if (Re_h2wvLib.RegistryResolverDeploymentList.AllocateClient(Re_h2wvLib.MemoryTokenDeploymentList.AllocateClient(logToSave)) > Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(412))
                    Re_h2wvLib.StoreConverterDeploymentList.AllocateClient(rtb_log, Re_h2wvLib.MemoryTokenDeploymentList.AllocateClient(logToSave), (RichTextBoxStreamType)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(416));
            }
        }

        /// <summary>
        /// The block size and the block count are read from the two numerics and passed in that
        /// order. Control states are not changed here; the start-of-log event sets them.
        /// </summary>
        private void Butt_startLog_Click(object sender, EventArgs e)
        {
            switch (communication)
            {
                case Comm_serial serialPort:
                    Re_h2wvLib.ActivatorQueueDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1529));
                    Re_h2wvLib.DatabaseResolverDeploymentList.AllocateClient(serialPort,
                        Re_h2wvLib.ActionTypeDeploymentList.AllocateClient(num_logBlockSize),
                        Re_h2wvLib.ActionTypeDeploymentList.AllocateClient(num_logBlocksNumber)
                        );
                    break;
                case Comm_HeControl hecontrol:
                    Re_h2wvLib.ActivatorQueueDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1594));
                    Re_h2wvLib.ViewStreamDeploymentList.AllocateClient(hecontrol,
                        Re_h2wvLib.ActionTypeDeploymentList.AllocateClient(num_logBlockSize),
                        Re_h2wvLib.ActionTypeDeploymentList.AllocateClient(num_logBlocksNumber)
                    );
                    break;
                default:
                    if ((Re_h2wvLib.CommandTypeDeploymentList.AllocateClient(communication) != null) || (Re_h2wvLib.ToolbarFactoryDeploymentList.AllocateClient(communication) != null) || (Re_h2wvLib.PluginServiceDeploymentList.AllocateClient(communication) != null)) {
                        var dgr = Re_h2wvLib.ImageSiteDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1647), Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1478), (T_MsgBoxButtons)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(420), (T_MsgBoxIcon)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(424));
                    }
                    break;


            }
        }

        /// <summary>
        /// Serial and Comm_HeControl links each get a status text and then their own stop call. Any
        /// other link ends in the same conditional message box as start, with different button and
        /// icon constants.
        /// </summary>
        private void Butt_stopLog_Click(object sender, EventArgs e)
        {
            switch (communication)
            {
                case Comm_serial serialPort:
                    Re_h2wvLib.ActivatorQueueDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1750));
                    Re_h2wvLib.IconSiteDeploymentList.AllocateClient(serialPort);
                    break;
                case Comm_HeControl hecontrol:
                    Re_h2wvLib.ActivatorQueueDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1819));
                    Re_h2wvLib.MenuTreeDeploymentList.AllocateClient(hecontrol);
                    break;
                default:
                    if ((Re_h2wvLib.CommandTypeDeploymentList.AllocateClient(communication) != null) || (Re_h2wvLib.ToolbarFactoryDeploymentList.AllocateClient(communication) != null) || (Re_h2wvLib.PluginServiceDeploymentList.AllocateClient(communication) != null)) {
                        var dgr = Re_h2wvLib.ImageSiteDeploymentList.AllocateClient(Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1647), Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1478), (T_MsgBoxButtons)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(428), (T_MsgBoxIcon)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(432));
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs on form load, in this order: the tab control is prepared, the commands tab may be
        /// taken out, the call page is set up, the link-specific handlers are attached, and a final
        /// helper runs on the tab control.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            Re_h2wvLib.PathQueueDeploymentList.AllocateClient(this.tabBlock);
            // Example: if _connectionMode equals any one of the three constants, the && chain is
            // false and the commands tab stays. Only a mode matching none of them sends the tab
            // through the same helper pair RemoveTab uses.
            if (((int)_connectionMode != Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(436)) && ((int)_connectionMode != Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(440)) && ((int)_connectionMode != Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(444)))
            {
                Re_h2wvLib.ServerDeploymentList.AllocateClient(Re_h2wvLib.PartitionQueueDeploymentList.AllocateClient(tabBlock), tab_commands);
                Re_h2wvLib.PathTableDeploymentList.AllocateClient(tab_commands);
            }

            // The language event is subscribed whether or not the form-level check passes. That
            // check only decides the extra call-page setup.
            if (Re_h2wvLib.AspectHelperDeploymentList.AllocateClient(page_call))
            {
                if (Re_h2wvLib.ActivatorDictionaryDeploymentList.AllocateClient(this))
                    Re_h2wvLib.SolutionTypeDeploymentList.AllocateClient(page_call);

                Re_h2wvLib.DiskListDeploymentList.AllocateClient(page_call, page_call_LanguageChangedEvent);
            }


            // A serial link gets the timeout handler and, when the commands page is approved, an
            // initial language string. A Comm_HeControl link gets only the timeout handler. Other
            // links get neither.
            switch (communication)
            {
                case Comm_serial serialPort:
                    Re_h2wvLib.StreamTreeDeploymentList.AllocateClient(serialPort, Serial_TransmissionTimeout);
                    if (Re_h2wvLib.AspectHelperDeploymentList.AllocateClient(page_commands))
                        Re_h2wvLib.ContextTypeDeploymentList.AllocateClient(page_commands,
                             Re_h2wvLib.MenuItemTypeDeploymentList.AllocateClient(
                                Re_h2wvLib.StubStreamDeploymentList.AllocateClient(Re_h2wvLib.PathSetDeploymentList.AllocateClient()))
                                );
                    break;
                case Comm_HeControl hecontrol:
                    Re_h2wvLib.FormSetDeploymentList.AllocateClient(hecontrol, Serial_TransmissionTimeout);
                    break;
            }

            Re_h2wvLib.QueueManagerDeploymentList.AllocateClient(tabBlock);
        }

        /// <summary>
        /// Maps language index 0 to 4 to five fixed strings and passes the result to the commands
        /// page. Example: e = 2 selects the third string. e = 7 matches no case and keeps the
        /// default. Nothing is sent when the link check returns null.
        /// </summary>
        private void page_call_LanguageChangedEvent(object sender, int e)
        {
            if (Re_h2wvLib.AspectContextDeploymentList.AllocateClient(communication) == null)
                return;
            var lang = Re_h2wvLib.ActivityQueueDeploymentList.childQuery;
            switch (e) {
                case 0:
                    lang = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1876);
                    break;
                case 1:
                    lang = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1887);
                    break;
                case 2:
                    lang = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1898);
                    break;
                case 3:
                    lang = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1909);
                    break;
                case 4:
                    lang = Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1920);
                    break;
                default: break;
            }

            if (Re_h2wvLib.AspectHelperDeploymentList.AllocateClient(page_commands))
                Re_h2wvLib.ContextTypeDeploymentList.AllocateClient(page_commands, lang);
        }


        /// <summary>
        /// Unlike the log handlers, this posts through a different helper on the executer. As
        /// there, a null executer drops the timeout.
        /// </summary>
        private void Serial_TransmissionTimeout(object sender, EventArgs e)
        {
            var a = this.CrossThreadExecuter;
            if (a == null)
                return;
            Re_h2wvLib.MemoryDeploymentList.AllocateClient(a, () =>
            {
                // Serialises these control updates with any other code that locks the same
                // page_device instance.
                lock (page_device)
                {
                    Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_stopLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(972) != 0));
                    Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_startLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(976) != 0));
                    Re_h2wvLib.PackageQueueDeploymentList.AllocateClient(butt_resetLogCounter, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(980) != 0));
                    Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(this.num_logBlockSize, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(984) != 0));
                    Re_h2wvLib.GroupConverterDeploymentList.AllocateClient(this.num_logBlocksNumber, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(988) != 0));
                }
            });
        }



        /// <summary>
        /// Serial links first need a text receiver; without one the click returns. If the by-ref
        /// helper returns true, a form-level helper is queued on CrossThreadExecuter and no update
        /// starts. Otherwise an update object is built from NameResource, two form values, the
        /// header and the port's version string. Other links use a device-data entry selected by a
        /// constant key.
        /// </summary>
        private void UpdateFirmwareToolStripMenuItemOnClick(object sender, EventArgs eventArgs)
        {
            Version version = null;
            ProductCustomization p = default(ProductCustomization);
            string commandsheader = null;

            switch (communication)
            {
                case Comm_serial port:
                    {
                        var textreceiver = Re_h2wvLib.SymbolTypeDeploymentList.AllocateClient(Re_h2wvLib.ServerHelperDeploymentList.AllocateClient(this));
                        if (textreceiver == null)
                            return;

                        // version, p and commandsheader start as null or default. Only what this
                        // helper writes through ref reaches the later calls, and commandsheader
                        // goes straight into the constructor below.
                        if (Re_h2wvLib.ControlLayoutDeploymentList.AllocateClient(this, Re_h2wvLib.PackageProviderDeploymentList.AllocateClient(textreceiver), ref version, ref p, ref commandsheader))
                        {
                            Re_h2wvLib.MemoryDeploymentList.UpdateStream(CrossThreadExecuter, () => Re_h2wvLib.IconDeploymentList.AllocateClient(this));
                            return;
                        }

                        var serial = port;
                        var versionstring = Re_h2wvLib.QueueEditorDeploymentList.AllocateClient(serial);

                        var fw = Re_h2wvLib.FunctionManagerDeploymentList.AllocateClient(
                                            NameResource,
                                            Re_h2wvLib.StreamEventArgsDeploymentList.AllocateClient(this),
                                            Re_h2wvLib.ToolboxDictionaryDeploymentList.AllocateClient(this),
                                            commandsheader,
                                            versionstring,
                                            Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(448) != 0
                                            );

                        // There is no catch here, so an exception from the run reaches the click
                        // caller. The finally still hands the object to its helper whenever it is
                        // not null.
                        try
                        {
                            Re_h2wvLib.FunctionInfoDeploymentList.AllocateClient(port);
                            Re_h2wvLib.PcitureSerializerDeploymentList.AllocateClient(serial, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(452) != 0));
                            // The callback is registered before the run call, so it is in place
                            // when the run starts. It sets the port flag from a new constant and
                            // then calls helpers on the link, the form and mainControl.
                            Re_h2wvLib.RegistryCollectionDeploymentList.AllocateClient(fw, (s, args) =>
                            {
                                Re_h2wvLib.PcitureSerializerDeploymentList.AllocateClient(serial, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30924) != 0);
                                Re_h2wvLib.PaneAttributeDeploymentList.AllocateClient(communication);
                                Re_h2wvLib.ProjectInfoDeploymentList.AllocateClient(this);
                                Re_h2wvLib.SymbolSetDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30928) != 0, mainControl);
                                Re_h2wvLib.PcitureHelperDeploymentList.AllocateClient(this);
                            });
                            Re_h2wvLib.StubQueueDeploymentList.AllocateClient(this);
                            var result = Re_h2wvLib.PcitureSiteDeploymentList.AllocateClient(fw);

                        }
                        finally
                        {
                            if (fw != null)
                                Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(fw);
                        }
                    }
                    break;
                // Needs a non-null PluginService result. When no device-data entry has the
                // constant key, msds is null and the click ends without an update or a message.
                default:
                    if (Re_h2wvLib.PluginServiceDeploymentList.AllocateClient(communication) == null)
                        return;

                    var msds = Re_h2wvLib.VectorDesignerDeploymentList.AllocateClient(Re_h2wvLib.DockingPaneInfoDeploymentList.AllocateClient(this, (Enum_DeviceSpecificDataNames)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(456))).
                                                FirstOrDefault((x) => (int)Re_h2wvLib.GroupContextDeploymentList.AllocateClient(x) == Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30932));
                    if (msds != null)
                    {
                        var fw_ = Re_h2wvLib.ConfigSettingsDeploymentList.AllocateClient(NameResource,
                            Re_h2wvLib.StreamEventArgsDeploymentList.AllocateClient(this),
                            Re_h2wvLib.DeviceAttributeDeploymentList.AllocateClient(communication).Root,
                            Re_h2wvLib.TemplateFactoryDeploymentList.AllocateClient(msds));
                        try
                        {
                            Re_h2wvLib.StubQueueDeploymentList.AllocateClient(this);
                            Re_h2wvLib.PcitureSiteDeploymentList.AllocateClient(fw_);
                        }
                        finally
                        {
                            if (fw_ != null)
                                Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(fw_);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Follows the firmware path, with three differences: the serial branch is wrapped in a
        /// catch that passes exceptions to a helper, a helper check on the object gates the run,
        /// and other links build their object from an SD-card root and up to two folder entries.
        /// </summary>
        private void UpdateMessagesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region messages update

            Version version = null;
            ProductCustomization p = default(ProductCustomization);
            string commandsheader = null;

            // Default folder value. It is replaced only when a folder entry exists, has
            // sub-entries and one of them matches the second constant key.
            var xmlFolder = Re_h2wvLib.ReferenceStackDeploymentList.childQuery;
            switch (communication) {
                case Comm_serial port:
                    {
                        var textreceiver = Re_h2wvLib.SymbolTypeDeploymentList.AllocateClient(Re_h2wvLib.ServerHelperDeploymentList.AllocateClient(this));
                        if (textreceiver == null)
                            return;

                        if (Re_h2wvLib.ControlLayoutDeploymentList.AllocateClient(this, Re_h2wvLib.PackageProviderDeploymentList.AllocateClient(textreceiver), ref version, ref p, ref commandsheader)) {
                            Re_h2wvLib.MemoryDeploymentList.UpdateStream(CrossThreadExecuter, () => Re_h2wvLib.IconDeploymentList.AllocateClient(this));
                            return;
                        }
                        var versionstring = Re_h2wvLib.QueueEditorDeploymentList.AllocateClient(port);
                        try
                        {
                            var fw = Re_h2wvLib.AspectInvokerDeploymentList.AllocateClient(NameResource,
                                                        version,
                                                        commandsheader,
                                                        versionstring,
                                                        Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(460) != 0
                                                        );
                            try
                            {
                                // When this check is false nothing is run and no flags change, but
                                // the inner finally still executes.
                                if (Re_h2wvLib.ToolboxProviderDeploymentList.AllocateClient(fw))
                                {
                                    Re_h2wvLib.FunctionInfoDeploymentList.AllocateClient(port);
                                    Re_h2wvLib.PcitureSerializerDeploymentList.AllocateClient(port, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(464) != 0));
                                    Re_h2wvLib.ProjectLoaderDeploymentList.AllocateClient(fw, (s, args) =>
                                    {
                                        Re_h2wvLib.PcitureSerializerDeploymentList.AllocateClient(port, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30944) != 0);
                                        Re_h2wvLib.PaneAttributeDeploymentList.AllocateClient(port);
                                        Re_h2wvLib.GroupConverterDeploymentList.UpdateStream(this, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30948) != 0);
                                        Re_h2wvLib.ServerStreamDeploymentList.AllocateClient(this, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30952) != 0);
                                        Re_h2wvLib.PcitureHelperDeploymentList.AllocateClient(this);
                                    });
                                    // The form flags are set before the run and again afterwards,
                                    // mirroring what the callback does. The after-run steps
                                    // therefore execute whether or not the callback fired.
                                    Re_h2wvLib.GroupConverterDeploymentList.UpdateStream(this, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(468) != 0));
                                    Re_h2wvLib.ServerStreamDeploymentList.AllocateClient(this, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(472) != 0));

                                    var result = Re_h2wvLib.PcitureSiteDeploymentList.AllocateClient(fw);

                                    Re_h2wvLib.PcitureSerializerDeploymentList.AllocateClient(port, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(476) != 0));
                                    Re_h2wvLib.PaneAttributeDeploymentList.AllocateClient(port);
                                    Re_h2wvLib.GroupConverterDeploymentList.UpdateStream(this, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(480) != 0));
                                    Re_h2wvLib.ServerStreamDeploymentList.AllocateClient(this, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(484) != 0));


                                }
                            }
                            finally
                            {
                                if (fw != null)
                                    Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(fw);
                            }
                        }
                        catch (Exception ex)
                        {
                            Re_h2wvLib.LineEventArgsDeploymentList.AllocateClient(ex);
                        }
                    }
                    break;
                default:
                    {
                        var sdCard = Re_h2wvLib.PluginServiceDeploymentList.AllocateClient(communication);
                        if (sdCard == null)
                            return;

                        var folder = Re_h2wvLib.VectorDesignerDeploymentList.AllocateClient(Re_h2wvLib.DockingPaneInfoDeploymentList.AllocateClient(this, (Enum_DeviceSpecificDataNames)Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(488))).
                                                FirstOrDefault((x) => (int)Re_h2wvLib.GroupContextDeploymentList.AllocateClient(x) == Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30936));
                        // The conditional keeps the helper from receiving a null folder. If folder
                        // is null or has no sub-entries, xmlFolder keeps its default.
                        if ((folder != null ? Re_h2wvLib.ProcessScopeDeploymentList.UpdateStream(folder) : null) != null)
                            xmlFolder = Re_h2wvLib.ProcessScopeDeploymentList.AllocateClient(folder).
                                                FirstOrDefault((x) => (int)Re_h2wvLib.GroupContextDeploymentList.AllocateClient(x) == Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(30940));

                        // FirstOrDefault can leave xmlFolder null, and then the default string is
                        // passed. The folder argument is converted even when folder is null.
                        var fw_ = Re_h2wvLib.PaneTokenDeploymentList.AllocateClient(NameResource,
                            sdCard.Root,
                            Re_h2wvLib.TemplateFactoryDeploymentList.AllocateClient(folder),
                            (xmlFolder != null ? Re_h2wvLib.TemplateFactoryDeploymentList.UpdateStream(xmlFolder) : Re_h2wvLib.ActivityQueueDeploymentList.childQuery)
                            );
                        try
                        {
                            Re_h2wvLib.FunctionInfoDeploymentList.AllocateClient(sdCard);
                            Re_h2wvLib.ProjectLoaderDeploymentList.AllocateClient(fw_, (s, args) => {
                                Re_h2wvLib.PaneAttributeDeploymentList.AllocateClient(communication);
                                Re_h2wvLib.ProjectInfoDeploymentList.AllocateClient(this);
                                    });
                            Re_h2wvLib.StubQueueDeploymentList.AllocateClient(this);
                            Re_h2wvLib.LineProviderDeploymentList.AllocateClient(this);
                            // || short-circuits: the second helper runs only if the first returns
                            // false, and the run call only if both do. Example: false then true
                            // means the run never starts. The run counts as success when it
                            // returns nonzero.
                            var result = Re_h2wvLib.ComponentEditorDeploymentList.AllocateClient(fw_) || Re_h2wvLib.ResourceServiceDeploymentList.AllocateClient(fw_) || Re_h2wvLib.PcitureSiteDeploymentList.AllocateClient(fw_) != 0;

                        }
                        finally
                        {
                            if (fw_ != null)
                                Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(fw_);
                        }
                    }
                    break;
            }
            #endregion
        }


        /// <summary>
        /// Each string is combined with one fixed string and sent with rtb_log to the output
        /// helper. The scroll step runs once after the loop, not per line, and only when the
        /// autoscroll switch reads true. An empty array adds nothing but may still scroll.
        /// </summary>
        private void DeviceLog(string[] code)
        {
            foreach (var x in code)
                Re_h2wvLib.RegistrySerializerDeploymentList.AllocateClient(this.rtb_log, Re_h2wvLib.DialogHelperDeploymentList.AllocateClient(x, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1931)));

            if (Re_h2wvLib.PcitureAttributeDeploymentList.AllocateClient(tof_autoscrollLog))
                Re_h2wvLib.ToolbarHelperDeploymentList.AllocateClient(rtb_log);
        }

        /// <summary>
        /// A null tab is ignored. Otherwise the tab's own controls go to one helper first, and then
        /// the tab, with the tab control's page collection, goes to the helper MainForm_Load also
        /// uses.
        /// </summary>
        protected void RemoveTab(TabPage tab)
        {
            if (tab == null)
                return;

            Re_h2wvLib.StubServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab));
            Re_h2wvLib.ServerDeploymentList.AllocateClient(Re_h2wvLib.PartitionQueueDeploymentList.AllocateClient(tabBlock), tab);
        }
        /// <summary>
        /// The pages are copied into a list before a helper orders the list with a comparer. That
        /// lets the tab control's collection be changed without affecting the copy. The collection
        /// then gets the converted list back.
        /// </summary>
        protected void SortTabs()
        {
            var tabList = Re_h2wvLib.PartitionQueueDeploymentList.AllocateClient(tabBlock).Cast<TabPage>().ToList();
            Re_h2wvLib.ClientInvokerDeploymentList.AllocateClient(tabList, Re_h2wvLib.SymbolSiteDeploymentList.AllocateClient());
            Re_h2wvLib.MenuContextDeploymentList.AllocateClient(Re_h2wvLib.PartitionQueueDeploymentList.AllocateClient(tabBlock));
            Re_h2wvLib.ProcessSerializerDeploymentList.AllocateClient(Re_h2wvLib.PartitionQueueDeploymentList.AllocateClient(tabBlock), Re_h2wvLib.XmlFileEditorDeploymentList.AllocateClient(tabList));
        }

        /// <summary>
        /// The container is handed off only when disposing is true. The final helper receives the
        /// flag in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    Re_h2wvLib.BookmarkSettingsDeploymentList.AllocateClient(components);
            }
            Re_h2wvLib.ReferenceQueueDeploymentList.AllocateClient(this, disposing);
        }
        #endregion events ************************************************************************


        /// <summary>
        /// Creates every control through helpers and keeps three title labels as locals rather than
        /// fields. It applies resources and names, puts each page in its tab and every tab in
        /// tabBlock, and places the log controls in tableLayoutPanel6 at constant positions. It
        /// also wires the five log button clicks and MainForm_Load. The helper calls on the
        /// containers at the start and end bracket all of this setup.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = Re_h2wvLib.ResourceAttributeDeploymentList.AllocateClient(Re_h2wvLib.NetworkDictionaryDeploymentList.AllocateClient(Re_h2wvLib.ActivityTreeDeploymentList.AllocateClient()));
            this.lbl_logBlockSize = Re_h2wvLib.QueueLayoutDeploymentList.AllocateClient();
            this.tab_alarms = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.page_alarms = Re_h2wvLib.SolutionSettingsDeploymentList.AllocateClient();
            this.tab_call = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.page_call = Re_h2wvLib.WindowDesignerDeploymentList.AllocateClient();
            this.tab_commands = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.page_commands = Re_h2wvLib.TextFileDeploymentList.AllocateClient();
            this.tabBlock = Re_h2wvLib.PackageEventArgsDeploymentList.AllocateClient();
            this.tab_device = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.page_device = Re_h2wvLib.StreamStreamDeploymentList.AllocateClient();
            this.tab_handsFree_config = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.page_speakerUnit_config1 = Re_h2wvLib.PartitionDesignerDeploymentList.AllocateClient();
            this.tab_handsFree_audio = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.page_speakerUnit_audio1 = Re_h2wvLib.BookmarkTreeDeploymentList.AllocateClient();
            this.tab_log = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            this.tableLayoutPanel6 = Re_h2wvLib.GroupServiceDeploymentList.AllocateClient();
            this.butt_startLog = Re_h2wvLib.DomainQueueDeploymentList.AllocateClient();
            this.butt_stopLog = Re_h2wvLib.DomainQueueDeploymentList.AllocateClient();
            this.tb_readCounter = Re_h2wvLib.ContextAttributeDeploymentList.AllocateClient();
            this.butt_resetLogCounter = Re_h2wvLib.DomainQueueDeploymentList.AllocateClient();
            this.butt_saveLog = Re_h2wvLib.DomainQueueDeploymentList.AllocateClient();
            this.butt_clearLog = Re_h2wvLib.DomainQueueDeploymentList.AllocateClient();
            this.tb_rowsNumber = Re_h2wvLib.ContextAttributeDeploymentList.AllocateClient();
            this.rtb_log = Re_h2wvLib.EditorTokenDeploymentList.AllocateClient();
            this.command_singleButton13 = Re_h2wvLib.PluginSettingsDeploymentList.AllocateClient();
            this.tof_autoscrollLog = Re_h2wvLib.ProjectQueueDeploymentList.AllocateClient();
            this.titleLabel1 = Re_h2wvLib.QueueLayoutDeploymentList.AllocateClient();
            this.num_logBlocksNumber = Re_h2wvLib.ViewSiteDeploymentList.AllocateClient();
            this.num_logBlockSize = Re_h2wvLib.ViewSiteDeploymentList.AllocateClient();
            this.tab_phonebook = Re_h2wvLib.DeploymentStreamDeploymentList.AllocateClient();
            var titleLabel4 = Re_h2wvLib.QueueLayoutDeploymentList.AllocateClient();
            var titleLabel3 = Re_h2wvLib.QueueLayoutDeploymentList.AllocateClient();
            var titleLabel5 = Re_h2wvLib.QueueLayoutDeploymentList.AllocateClient();

            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_alarms);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_call);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_commands);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tabBlock);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_device);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_handsFree_config);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_handsFree_audio);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tab_log);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.UpdateStream(this.tableLayoutPanel6);
            Re_h2wvLib.XmlFileEventArgsDeploymentList.AllocateClient(this);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, titleLabel4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1934));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(titleLabel4, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1934));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, titleLabel3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1957));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(titleLabel3, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1957));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, titleLabel5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1980));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(titleLabel5, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1980));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.lbl_logBlockSize, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2003));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.lbl_logBlockSize, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2003));

            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_alarms), this.page_alarms);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tab_alarms, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(178));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_alarms, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(178));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_alarms, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2036));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.page_alarms, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2041));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(page_alarms, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2041));
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_call), this.page_call);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tab_call, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(45));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_call, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(45));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_call, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2064));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.page_call, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(199));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(page_call, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(199));
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_commands), this.page_commands);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tab_commands, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2069));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_commands, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2069));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_commands, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2094));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.page_commands, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2099));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(page_commands, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2099));

            Re_h2wvLib.PackageSettingsDeploymentList.AllocateClient(this.page_commands, Re_h2wvLib.ToolboxTreeDeploymentList.childQuery);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_phonebook);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_call);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_alarms);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_device);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_handsFree_config);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_handsFree_audio);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_commands);
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tabBlock), this.tab_log);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tabBlock, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(28));
            Re_h2wvLib.MethodStackDeploymentList.AllocateClient(this.tabBlock, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(500) != 0));
            Re_h2wvLib.AddinFactoryDeploymentList.AllocateClient(this.tabBlock, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(504) != 0));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tabBlock, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(28));
            Re_h2wvLib.BookmarkStreamDeploymentList.AllocateClient(tabBlock, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(508));

            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_device), this.page_device);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tab_device, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(62));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_device, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(62));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_device, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2126));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, page_device, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(218));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(page_device, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(218));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(tab_handsFree_config, Re_h2wvLib.BookmarkListDeploymentList.AllocateClient());
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_handsFree_config), this.page_speakerUnit_config1);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, tab_handsFree_config, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(83));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_handsFree_config, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(83));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_handsFree_config, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2131));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, page_speakerUnit_config1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2136));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(page_speakerUnit_config1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2136));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(tab_handsFree_audio, Re_h2wvLib.BookmarkListDeploymentList.AllocateClient());
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_handsFree_audio), this.page_speakerUnit_audio1);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tab_handsFree_audio, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(124));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_handsFree_audio, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(124));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_handsFree_audio, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2185));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.page_speakerUnit_audio1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2190));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(page_speakerUnit_audio1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2190));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(tab_log, Re_h2wvLib.BookmarkListDeploymentList.AllocateClient());
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.AllocateClient(tab_log), this.tableLayoutPanel6);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, tab_log, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(163));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_log, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(163));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_log, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2237));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.tableLayoutPanel6, Re_h2wvLib.BookmarkListDeploymentList.AllocateClient());
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tableLayoutPanel6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2242));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), titleLabel3, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(512), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(516));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.butt_startLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(520), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(524));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.butt_stopLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(528), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(532));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.tb_readCounter, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(536), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(540));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.butt_resetLogCounter, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(544), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(548));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.butt_saveLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(552), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(556));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.butt_clearLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(560), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(564));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), titleLabel5, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(568), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(572));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.tb_rowsNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(576), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(580));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.rtb_log, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(584), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(588));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.command_singleButton13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(592), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(596));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.tof_autoscrollLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(600), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(604));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.titleLabel1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(608), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(612));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), titleLabel4, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(616), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(620));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.num_logBlocksNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(624), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(628));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.lbl_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(632), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(636));
            Re_h2wvLib.ConditionTokenDeploymentList.AllocateClient(Re_h2wvLib.DeviceResolverDeploymentList.AllocateClient(this.tableLayoutPanel6), this.num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(640), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(644));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tableLayoutPanel6, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2242));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.butt_startLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2277));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.butt_startLog, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(648), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(652), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(656)));
            Re_h2wvLib.MenuItemServiceDeploymentList.AllocateClient(this.butt_startLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(660) != 0));
            Re_h2wvLib.ProcessDesignerDeploymentList.AllocateClient(this.butt_startLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(664));
            Re_h2wvLib.ImageContextDeploymentList.AllocateClient(this.butt_startLog, "");
            Re_h2wvLib.ConditionTypeDeploymentList.AllocateClient(this.butt_startLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(668));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.butt_startLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2277));
            Re_h2wvLib.ToolboxFactoryDeploymentList.AllocateClient(this.butt_startLog, (Corners)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(672)));
            Re_h2wvLib.SolutionTreeDeploymentList.AllocateClient(this.butt_startLog, Butt_startLog_Click);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.butt_stopLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2304));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.butt_stopLog, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(676), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(680), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(684)));
            Re_h2wvLib.MenuItemServiceDeploymentList.AllocateClient(this.butt_stopLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(688) != 0));
            Re_h2wvLib.ProcessDesignerDeploymentList.AllocateClient(this.butt_stopLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(692));
            Re_h2wvLib.ImageContextDeploymentList.AllocateClient(this.butt_stopLog, "");
            Re_h2wvLib.ConditionTypeDeploymentList.AllocateClient(this.butt_stopLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(696));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.butt_stopLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2304));
            Re_h2wvLib.ToolboxFactoryDeploymentList.AllocateClient(this.butt_stopLog, (Corners)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(700)));
            Re_h2wvLib.SolutionTreeDeploymentList.AllocateClient(this.butt_stopLog, Butt_stopLog_Click);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tb_readCounter, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2329));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.tb_readCounter, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2329));
            Re_h2wvLib.OptionsQueueDeploymentList.AllocateClient(this.tb_readCounter, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(704) != 0));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.butt_resetLogCounter, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2358));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.butt_resetLogCounter, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(708), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(712), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(716)));
            Re_h2wvLib.MenuItemServiceDeploymentList.AllocateClient(this.butt_resetLogCounter, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(720) != 0));
            Re_h2wvLib.ProcessDesignerDeploymentList.AllocateClient(this.butt_resetLogCounter, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(724));
            Re_h2wvLib.ImageContextDeploymentList.AllocateClient(this.butt_resetLogCounter, "");
            Re_h2wvLib.ConditionTypeDeploymentList.AllocateClient(this.butt_resetLogCounter, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(728));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.butt_resetLogCounter, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2358));
            Re_h2wvLib.ToolboxFactoryDeploymentList.AllocateClient(this.butt_resetLogCounter, (Corners)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(732)));
            Re_h2wvLib.SolutionTreeDeploymentList.AllocateClient(this.butt_resetLogCounter, Butt_resetLogCounter_Click);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.butt_saveLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2399));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.butt_saveLog, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(736), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(740), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(744)));
            Re_h2wvLib.MenuItemServiceDeploymentList.AllocateClient(this.butt_saveLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(748) != 0));
            Re_h2wvLib.ProcessDesignerDeploymentList.AllocateClient(this.butt_saveLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(752));
            Re_h2wvLib.ImageContextDeploymentList.AllocateClient(this.butt_saveLog, "");
            Re_h2wvLib.ConditionTypeDeploymentList.AllocateClient(this.butt_saveLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(756));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.butt_saveLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2399));
            Re_h2wvLib.ToolboxFactoryDeploymentList.AllocateClient(this.butt_saveLog, (Corners)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(760)));
            Re_h2wvLib.SolutionTreeDeploymentList.AllocateClient(this.butt_saveLog, butt_saveLog_Click);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.butt_clearLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2424));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.butt_clearLog, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(764), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(768), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(772)));
            Re_h2wvLib.MenuItemServiceDeploymentList.AllocateClient(this.butt_clearLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(776) != 0));
            Re_h2wvLib.ProcessDesignerDeploymentList.AllocateClient(this.butt_clearLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(780));
            Re_h2wvLib.ImageContextDeploymentList.AllocateClient(this.butt_clearLog, "");
            Re_h2wvLib.ConditionTypeDeploymentList.AllocateClient(this.butt_clearLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(784));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.butt_clearLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2424));
            Re_h2wvLib.ToolboxFactoryDeploymentList.AllocateClient(this.butt_clearLog, (Corners)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(788)));
            Re_h2wvLib.SolutionTreeDeploymentList.AllocateClient(this.butt_clearLog, butt_clearLog_Click);
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tb_rowsNumber, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2451));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.tb_rowsNumber, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2451));
            Re_h2wvLib.OptionsQueueDeploymentList.AllocateClient(this.tb_rowsNumber, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(792) != 0));
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel6, this.rtb_log, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(796));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.rtb_log, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2478));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(rtb_log, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2478));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.command_singleButton13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2493));
            Re_h2wvLib.ConfigInvokerDeploymentList.AllocateClient(this.command_singleButton13, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(800) != 0));
            Re_h2wvLib.DatabaseStreamDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.ServerSiteDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(804), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(808), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(812)));
            Re_h2wvLib.DeploymentSettingsDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(816));
            Re_h2wvLib.MenuResolverDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(820));
            Re_h2wvLib.OutlineListDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(824), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(828), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(832)));
            Re_h2wvLib.ClientDesignerDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.ControlQueueDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2538));
            Re_h2wvLib.ImageStreamDeploymentList.AllocateClient(this.command_singleButton13, (ContentAlignment)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(836)));
            Re_h2wvLib.FunctionDesignerDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.AddinSettingsDeploymentList.AllocateClient(this.command_singleButton13, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(840) != 0));
            Re_h2wvLib.DeviceProviderDeploymentList.AllocateClient(this.command_singleButton13, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(844) != 0));
            Re_h2wvLib.SymbolCollectionDeploymentList.AllocateClient(this.command_singleButton13, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(848));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.command_singleButton13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2493));
            Re_h2wvLib.SymbolDeploymentList.AllocateClient(command_singleButton13, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2538));
            Re_h2wvLib.SymbolTokenDeploymentList.AllocateClient(this.command_singleButton13, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(852) != 0));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.tof_autoscrollLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2547));
            Re_h2wvLib.PartitionAttributeDeploymentList.AllocateClient(this.tof_autoscrollLog, Re_h2wvLib.ConditionEventArgsDeploymentList.AllocateClient(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(856), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(860), Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(864)));
            Re_h2wvLib.AssemblySettingsDeploymentList.AllocateClient(this.tof_autoscrollLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(868) != 0));
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel6, this.tof_autoscrollLog, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(872));
            Re_h2wvLib.ConnectionTokenDeploymentList.AllocateClient(this.tof_autoscrollLog, Re_h2wvLib.EmulatorConverterDeploymentList.AllocateClient());
            Re_h2wvLib.TreeNodeTreeDeploymentList.AllocateClient(this.tof_autoscrollLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(876) != 0));
            Re_h2wvLib.TreeNodeSetDeploymentList.AllocateClient(this.tof_autoscrollLog, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(880) != 0));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.tof_autoscrollLog, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2547));
            Re_h2wvLib.ToolboxFactoryDeploymentList.AllocateClient(this.tof_autoscrollLog, (Corners)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(884)));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.titleLabel1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2582));
            Re_h2wvLib.StubSettingsDeploymentList.AllocateClient(this.tableLayoutPanel6, this.titleLabel1, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(888));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.titleLabel1, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2582));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, num_logBlocksNumber, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2605));
            Re_h2wvLib.StoreResolverDeploymentList.AllocateClient(num_logBlocksNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(892));
            Re_h2wvLib.ProcessTableDeploymentList.AllocateClient(num_logBlocksNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(896));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.num_logBlocksNumber, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2605));
            Re_h2wvLib.ConditionStackDeploymentList.AllocateClient(this.num_logBlocksNumber, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.DockingPaneServiceDeploymentList.AllocateClient(this.num_logBlocksNumber, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.MenuItemSerializerDeploymentList.AllocateClient(this.num_logBlocksNumber, (HorizontalAlignment)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(900)));
            Re_h2wvLib.WindowFactoryDeploymentList.AllocateClient(this.num_logBlocksNumber, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(904));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this.num_logBlockSize, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2644));
            Re_h2wvLib.StoreResolverDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(908));
            Re_h2wvLib.ProcessTableDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(912));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(this.num_logBlockSize, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2644));
            Re_h2wvLib.ConditionStackDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.DockingPaneServiceDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.ActivityQueueDeploymentList.childQuery);
            Re_h2wvLib.MenuItemSerializerDeploymentList.AllocateClient(num_logBlockSize, (HorizontalAlignment)(Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(916)));
            Re_h2wvLib.WindowFactoryDeploymentList.AllocateClient(num_logBlockSize, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(920));

            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, tab_phonebook, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1));
            Re_h2wvLib.CommandLayoutDeploymentList.UpdateStream(tab_phonebook, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(1));
            Re_h2wvLib.OutlineTreeDeploymentList.AllocateClient(tab_phonebook, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2677));
            Re_h2wvLib.ActivityStackDeploymentList.AllocateClient(resources, this, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(661));
            Re_h2wvLib.QueueTableDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.UpdateStream(this), tabBlock);
            Re_h2wvLib.CommandLayoutDeploymentList.AllocateClient(this, Re_h2wvLib.EmulatorScopeDeploymentList.AllocateClient(2682));
            Re_h2wvLib.FormInvokerDeploymentList.AllocateClient(this, MainForm_Load);
            Re_h2wvLib.ActivityServiceDeploymentList.AllocateClient(Re_h2wvLib.DeviceTreeDeploymentList.UpdateStream(this), this.tabBlock, Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(924));

            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_alarms, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(928) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_call, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(932) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_commands, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(936) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tabBlock, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(940) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_device, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(944) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_handsFree_config, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(948) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_handsFree_audio, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(952) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(this.tab_log, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(956) != 0));
            Re_h2wvLib.DomainProviderDeploymentList.UpdateStream(tableLayoutPanel6, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(960) != 0));

            Re_h2wvLib.DirectoryScopeDeploymentList.UpdateStream(this.tableLayoutPanel6);
            Re_h2wvLib.DomainProviderDeploymentList.AllocateClient(this, (Re_h2wvLib.BitmapSerializerDeploymentList.AllocateClient(964) != 0));
            Re_h2wvLib.DirectoryScopeDeploymentList.AllocateClient(this);
        }
    }
}
