/*
 * Builds the tabbed Windows Forms screen for the Enum_Devices.HELPY_GSM device on top of
 * DeviceGUIBase, with its settings held in control fields laid out on tab pages under tabBlock.
 * The main constructor runs the base setup, wires three menu items, prepares combo texts and
 * separators, and then gives phonebook items 2 to 12 the values read back from
 * control_phonebookitem1 once that first item has been set. The hooks from the implemented
 * interfaces adjust the layout later: SetSpecificDeviceControls,
 * DoThingsAfterVersionDetection_specific and SetWorking_specific pass chosen controls to panel
 * helpers, and ExtraCheckErrorFunction gathers validation messages into one StringBuilder. Nearly
 * every step goes through static helpers on ElveVex, so the form's own code mainly decides which
 * controls are passed and in what order.
 */
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.controls.Helpy_GSM;
using talribex.renteto.controls.Helpy_2W;
using talribex.renteto.controls.SimpleElements;
using talribex.renteto.general;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpygsm
{

    public partial class Dev_HelpyGSM : DeviceGUIBase, IDeviceGUIBase, IDeviceGUISpecific, IVersionReactive
    {

        private const int MAX_MESSAGES = 90;

        private System.ComponentModel.IContainer components;
        private TabPage tab_alarms1;
        private TabPage tab_phonebook;
        private Control_phonebookitem control_phonebookitem1;
        private Control_protocolID ctrlID_P100Protocol;
        private Control_protocolID ctrlID_ETprotocol;
        private TitleLabel label2;
        private TabPage tab_call;
        private Control_comboWithSwitch control_comboWithSwitch9;
        private Control_numeric control_numeric9;
        private Control_comboWithSwitch control_comboWithSwitch5;
        private Control_moreCombos control_moreCombos3;
        private Control_moreCombos control_moreCombos2;
        private Control_moreCombos control_moreCombos1;
        private Control_moreTextBoxes control_InsertPIN;
        private Control_numeric control_numeric7;
        private Control_singleSwitch tof_multilink;
        private Control_comboWithSwitch combo_TypeOfInstallation;
        private Control_numeric control_numeric5;
        private Control_numeric control_numeric4;
        private Control_singleSwitch control_singleSwitch5;
        /// <summary>
        /// Reassigned in SetSpecificDeviceControls when HIDE_FILTER_SETTINGS is set; after that it
        /// no longer refers to the control it held, so code reading this field later must handle
        /// the replacement value.
        /// </summary>
        private Control_singleSwitch control_filterActivation;
        private Control_singleSwitch control_singleSwitch3;
        private Control_numeric control_numeric3;
        /// <summary>
        /// Reassigned together with control_filterActivation under the same flag, so the same
        /// caution applies to any later reads.
        /// </summary>
        private Control_singleSwitch control_filterMode;
        private Control_numeric control_numeric1;
        private Control_singleSwitch control_singleSwitch1;
        private Control_date control_date1;
        private Control_time control_DeviceTime;
        private Control_comboWithSwitch control_messagesLanguage;
        private Control_comboWithSwitch control_comboWithSwitch4;
        private Control_time control_PeriodicCallTime;
        private Control_singleSwitch control_relayBlink;
        private Control_date control_SimDate;
        private Control_singleSwitch control_creditAlarm;
        private TabPage tab_commands;
        private Command_textReceiver command_readBackupBatt;
        private Command_textReceiver command_readPower;
        private Command_textReceiver command_version;
        private Command_singleButton command_relayActivation;
        private Command_singleButton command_autotest;
        private Command_singleButton command_closeAllHF;
        private TabControl tabBlock;
        private Control_phonebookitem control_phonebookitem5;
        private Control_phonebookitem control_phonebookitem4;
        private Control_phonebookitem control_phonebookitem3;
        private Control_phonebookitem control_phonebookitem2;
        private TitleLabel label3;
        private TitleLabel label13;
        private TitleLabel label7;
        private TitleLabel label6;
        private TabPage tab_device;
        private TitleLabel label4;
        private SpecialControl_textboxFilled control_code1;
        private SpecialControl_textboxFilled control_code3;
        private SpecialControl_textboxFilled control_code2;
        private SpecialControl_textboxFilled control_code4;
        private TitleLabel label8;
        private TitleLabel label10;
        private Control_comboWithSwitch control_comboWithSwitch3;
        private Control_comboWithSwitch control_comboWithSwitch10;
        private TitleLabel label11;
        private TitleLabel label5;
        private Control_numeric control_PeriodicCallFreq;
        private Control_singleSwitch control_PeriodicCallEnable;
        private TitleLabel label12;
        private Control_numeric control_numeric6;
        private Control_comboWithSwitch control_comboWithSwitch2;
        private TitleLabel label15;
        private TitleLabel label14;
        private TitleLabel label19;
        private TitleLabel label18;
        private TitleLabel label17;
        private Control_phonebookitem control_phonebookitem12;
        private Control_phonebookitem control_phonebookitem11;
        private Control_phonebookitem control_phonebookitem10;
        private Control_phonebookitem control_phonebookitem9;
        private Control_phonebookitem control_phonebookitem8;
        private Control_phonebookitem control_phonebookitem7;
        private Control_phonebookitem control_phonebookitem6;
        private Control_protocolID ctrlID_AdemcoProtocol;
        private Control_numeric control_numeric10;
        private Command_singleButton command_disablePIN;
        private Command_singleButton command_enablePin;
        private Control_comboWithSwitch control_comboWithSwitch1;
        private Control_moreTextBoxes control_APN;
        private Control_phoneNumber control_phoneNumber1;
        private FlowLayoutPanel flowpanel_play;
        private TitleLabel label20;
        private TitleLabel label9;
        private Command_singleButton command_resetMsg2;
        private Command_singleButton command_resetMsg1;
        private Control_comboWithSwitch control_snfs;
        private Control_moreNumerics control_snfo;
        private Control_moreNumerics control_moreNumerics1;
        private Control_comboWithSwitch control_comboWithSwitch6;
        private TableLayoutPanel tableLayoutPanel5;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel tableLayoutPanel1;
        private TableLayoutPanel tableLayoutPanel3;
        private TableLayoutPanel tableLayoutPanel4;
        private Control_comboWithSwitch control_noGSMfield;
        private Control_MultiLanguageRelaxMessage control_multiLanguageMessage;
        private TabPage tab_alarms2;
        private TableLayoutPanel tableLayoutPanel6;
        private TitleLabel titleLabel1;
        private Control_comboWithSwitch control_comboWithSwitch7;
        private Command_singleButton command_singleButton1;
        private Control_comboWithSwitch control_comboWithSwitch8;
        private Control_comboWithSwitch control_speakingUnitTimoeut;
        private Control_comboWithSwitch control_rideCounter_threshold;
        private Control_comboWithSwitch control_doorMovement_threshold;
        private Control_numeric control_rideCounter_actual;
        private Control_comboWithSwitch control_comboWithSwitch11;
        private Control_comboWithSwitch control_techAlarmEnable;
        private Control_moreTextBoxes control_modifyPin;
        private Control_textbox_readOnlySlide control_NMCMCC;
        private Control_comboWithSwitch control_comboWithSwitch12;
        private Control_numeric control_doorMovement_actual;
        private Control_numeric control_SimExpiryAlarm;
        private Control_numeric control_numeric2;
        private Command_singleButton command_rebrand;

        #region CREATOR
        /// <summary>
        /// Default constructor
        /// </summary>
        public Dev_HelpyGSM()
        {
            // Runs only the first setup step of the main constructor; because no base arguments
            // are given, the base class's parameterless constructor runs implicitly and no device
            // type, culture or region is supplied.
            ElveVex.ActivatorEventArgsDeploymentList.AllocateClient(this);

        }
        /// <summary>
        /// Main constructor
        /// </summary>
        /// <param name="superpippo"></param>
        /// <param name="culture"></param>
        /// <param name="region"></param>
        public Dev_HelpyGSM(bool superpippo,
            CultureInfo culture,
            string region
            ) :
            base(superpippo, Enum_Devices.HELPY_GSM, culture, region)
        {
            // Same first step as the default constructor, run before any menu item or control
            // below is touched.
            ElveVex.ActivatorEventArgsDeploymentList.AllocateClient(this);
            // define here if update of Firmware/Update of language is performed
            ElveVex.PartitionListDeploymentList.AllocateClient(toolsToolStripMenuItem, ElveVex.DeviceQueueDeploymentList.AllocateClient(6960) != 0);
            // Each menu item receives a flag computed as a lookup compared with zero, so any
            // non-zero lookup result gives true; the firmware and messages items then also receive
            // an EventHandler delegate wrapping their own handler method.
            ElveVex.PartitionListDeploymentList.AllocateClient(updateFirmwareToolStripMenuItem, ElveVex.DeviceQueueDeploymentList.AllocateClient(6964) != 0);
            ElveVex.ConfigDesignerDeploymentList.AllocateClient(updateFirmwareToolStripMenuItem, new EventHandler(UpdateFirmwareToolStripMenuItemOnClick));
            ElveVex.PartitionListDeploymentList.AllocateClient(updateMessagesToolStripMenuItem, ElveVex.DeviceQueueDeploymentList.AllocateClient(6968) != 0);
            ElveVex.ConfigDesignerDeploymentList.AllocateClient(updateMessagesToolStripMenuItem, new EventHandler(UpdateMessagesToolStripMenuItem_Click));

            // Placed after the menu items are wired and before mainControl is assigned, so the
            // form is passed while mainControl still holds whatever value it had before the next
            // statement.
            ElveVex.DriveInfoDeploymentList.AllocateClient(this);
            //MASTER control where all the stuffs are extracted
            mainControl = tabBlock;

            #region some creator functions

            // --------------------------------------------------
            // FOR COMBOWITH SWITCH
            // --------------------------------------------------

            // load templates
            ElveVex.TemplateSettingsDeploymentList.AllocateClient(control_speakingUnitTimoeut, ElveVex.XmlFileScopeDeploymentList.AllocateClient());

            #region FOR COMBOWITH SWITCH
            // The array's length, the position written and the character stored there all come
            // from numeric lookups; only that one slot is assigned here before the array is used
            // with control_speakingUnitTimoeut.
            char[] timeoutSeparators = ElveVex.ReferenceSiteDeploymentList.AllocateClient(ElveVex.DeviceQueueDeploymentList.AllocateClient(6972));
            timeoutSeparators[ElveVex.DeviceQueueDeploymentList.AllocateClient(6976)] = (char)ElveVex.DeviceQueueDeploymentList.AllocateClient(6980);
            // The text source and the separator array are combined first, and the combined result
            // is what control_speakingUnitTimoeut receives.
            ElveVex.MenuItemHelperDeploymentList.AllocateClient(control_speakingUnitTimoeut,
                                                        ElveVex.TextFileStackDeploymentList.AllocateClient(ElveVex.LineResolverDeploymentList.AllocateClient(), timeoutSeparators));
            #endregion

            {
                // One array is filled at six looked-up positions with looked-up texts and then
                // shared by the two language controls below.
                string[] texts = ElveVex.ConditionLoaderDeploymentList.AllocateClient(ElveVex.DeviceQueueDeploymentList.AllocateClient(6984));
                texts[ElveVex.DeviceQueueDeploymentList.AllocateClient(6988)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(496);
                texts[ElveVex.DeviceQueueDeploymentList.AllocateClient(6992)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(1537);
                texts[ElveVex.DeviceQueueDeploymentList.AllocateClient(6996)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(1542);
                texts[ElveVex.DeviceQueueDeploymentList.AllocateClient(7000)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(1547);
                texts[ElveVex.DeviceQueueDeploymentList.AllocateClient(7004)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(1552);
                texts[ElveVex.DeviceQueueDeploymentList.AllocateClient(7008)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(1572);

                // control_messagesLanguage and control_multiLanguageMessage receive the same array
                // instance, not two copies, so their texts come from one source.
                ElveVex.RegistryContextDeploymentList.AllocateClient(control_messagesLanguage, texts);
                ElveVex.SolutionCollectionDeploymentList.AllocateClient(control_multiLanguageMessage, texts);
            }

            // --------------------------------------------------
            // FOR NOGSM
            // --------------------------------------------------

            // init alarm no GSM
            int index;
            // index is read before the next call, so the third call gets the position as it was
            // before the second one ran, not a value read afterwards.
            index = ElveVex.AssistantTokenDeploymentList.AllocateClient(tableLayoutPanel1, control_noGSMfield);
            ElveVex.EmulatorTreeDeploymentList.AllocateClient(ElveVex.PcitureTokenDeploymentList.AllocateClient(tableLayoutPanel1), control_noGSMfield);
            ElveVex.LineFactoryDeploymentList.AllocateClient(tableLayoutPanel1, control_noGSMfield, index);

            #region FOR PHONEBOOK
            // Built the same way as the timeout separators but from different lookups; the result
            // is used to break up the value read from control_phonebookitem1.
            char[] phonebookSeparators = ElveVex.ReferenceSiteDeploymentList.AllocateClient(ElveVex.DeviceQueueDeploymentList.AllocateClient(7012));
            phonebookSeparators[ElveVex.DeviceQueueDeploymentList.AllocateClient(7016)] = (char)ElveVex.DeviceQueueDeploymentList.AllocateClient(7020);
            // ToList creates a new list, so the step on the next line works on this copy and not
            // on the sequence the helper returned.
            List<string> settings = ElveVex.TextFileStackDeploymentList.AllocateClient(
                    ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1),
                    phonebookSeparators
                ).ToList();
            ElveVex.DockingPaneSetDeploymentList.AllocateClient(settings, ElveVex.DeviceQueueDeploymentList.AllocateClient(7024));
            #endregion

            // control_phonebookitem1 must receive its value before the following eleven lines,
            // because each of them reads that value back from item 1.
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem1, ElveVex.DomainSerializerDeploymentList.AllocateClient(ElveVex.DeviceTypeDeploymentList.AllocateClient(5936), settings));

            // Items 2 to 12 (eleven calls, in the order 2-5, 8, 9, 6, 7, 10-12) each get the value
            // read from item 1 after its own assignment above; reordering these after a later
            // change to item 1 would give them different values.
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem2, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem3, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem4, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem5, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem8, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem9, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem6, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem7, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem10, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem11, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.TreeNodeDesignerDeploymentList.AllocateClient(control_phonebookitem12, ElveVex.CommandOptionsDeploymentList.AllocateClient(control_phonebookitem1));

            // At the very end we need to set the reference for all the phonebooks and their image
            List<string> titles = new List<string>(ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.DockingPaneSetDeploymentList.AllocateClient(titles, ElveVex.DeviceQueueDeploymentList.AllocateClient(7028));
            // Item 1 receives a value built from the adjusted titles list, and only after that do
            // items 2 to 12 read item 1 again, so they get the value produced from the adjusted
            // list rather than the original sequence.
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem1, ElveVex.ImageSetDeploymentList.AllocateClient(titles));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem2, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem3, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem4, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem5, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem8, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem9, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem6, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem7, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem10, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem11, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));
            ElveVex.ViewManagerDeploymentList.AllocateClient(control_phonebookitem12, ElveVex.DriveDictionaryDeploymentList.AllocateClient(control_phonebookitem1));

            // modify texts in these buttons
            ElveVex.ControlLoaderDeploymentList.AllocateClient(command_rebrand, ElveVex.DeviceTypeDeploymentList.AllocateClient(5939));

            #endregion


            ElveVex.AddinSiteDeploymentList.AllocateClient(command_rebrand, ElveVex.DeviceTypeDeploymentList.AllocateClient(5939));

            // The last constructor step receives the form only after every control above has been
            // prepared.
            ElveVex.ConnectionProviderDeploymentList.AllocateClient(this);
        }

        #endregion



        /// <summary>
        /// Defaults to false until a caller sets it.
        /// </summary>
        public bool UseHoursModeForAutotest { get; set; }

        /// <summary>
        /// This handler and the two below have empty bodies, so end-of-log, log-received and
        /// start-of-log events cause no change on this form.
        /// </summary>
        public void DeviceGUIBase_EndOfLogEvent(object sender, bool e)
        {

        }
        public void DeviceGUIBase_LogReceivedEvent(object sender, Tuple<string[], int, int> e)
        {

        }

        public void DeviceGUIBase_StartOfLogEvent(object sender, Tuple<int, int> e)
        {

        }

        public int DoThingsAfterVersionDetection_specific(string versionString)
        {
            // The version text is combined with a value drawn from command_version through two
            // nested lookups; the same command_version is the one passed to SetVersionController
            // and ThingsToDoAfterPasswordChange_specific.
            string realString = ElveVex.DeploymentLayoutDeploymentList.AllocateClient(versionString, ElveVex.ResourceInvokerDeploymentList.AllocateClient(ElveVex.ConditionSetDeploymentList.AllocateClient(command_version)));
            // Either of two looked-up texts is enough to take the first branch, because the two
            // checks are joined with ||.
            if (ElveVex.ConnectionInfoDeploymentList.AllocateClient(realString, ElveVex.DeviceTypeDeploymentList.AllocateClient(1)) || ElveVex.ConnectionInfoDeploymentList.AllocateClient(realString, ElveVex.DeviceTypeDeploymentList.AllocateClient(4)))
            {
                // The flag is a lookup compared with zero; the three steps that follow match the
                // ones SetWorking_specific runs, apart from the lookup key used for this flag.
                ElveVex.MenuItemSettingsDeploymentList.AllocateClient(control_SimExpiryAlarm, ElveVex.DeviceQueueDeploymentList.AllocateClient(0) != 0);
                // control_SimExpiryAlarm and control_creditAlarm are passed together with
                // tableLayoutPanel1 before control_creditAlarm is handed to the panel helper on
                // the next line.
                ElveVex.ContextInfoDeploymentList.AllocateClient(tableLayoutPanel1, control_SimExpiryAlarm, control_creditAlarm);
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel1, control_creditAlarm);
                // Passes control_creditAlarm and control_SimDate to the same panel helper that
                // SetSpecificDeviceControls uses under its hide comments.
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel3, control_SimDate);
            }
            else
            {
                // In this branch only control_SimExpiryAlarm is passed to the panel helper, while
                // control_creditAlarm and control_SimDate are left in place.
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel1, control_SimExpiryAlarm);

            }

            // Both branches end here, so the same constant is returned whichever version text was
            // detected.
            return ConnectionSelector.NO_VERSION_CODE_USED;

        }

        public void InitNameResources(out NameResourceClass resource)
        {
            // Passing resource on as an out argument meets the rule that an out parameter is
            // definitely assigned before the method returns.
            ElveVex.EditorManagerDeploymentList.AllocateClient(out resource);
            // The two calls after it receive the form and run only after resource has been
            // assigned.
            ElveVex.FunctionAttributeDeploymentList.AllocateClient(this, ElveVex.LineHelperDeploymentList.AllocateClient());
            ElveVex.ActionSerializerDeploymentList.AllocateClient(this, ElveVex.ClientInfoDeploymentList.AllocateClient());
        }
        /// <summary>
        /// This function is executed once during the constructor. Its purpose is to provide access to all
        /// the controls after the reset of the FU form.
        /// </summary>
        public void SetExtraControlsForAllPages_always(Enum_Devices devices, bool isRealTimeCommunication)
        {
            // Both the realtime flag and the whole tabBlock are passed along with the form, so the
            // step can reach every tab page.
            ElveVex.MemorySerializerDeploymentList.AllocateClient(this, isRealTimeCommunication, tabBlock);
        }

        /// <summary>
        /// Empty body, so a selected version causes no per-page change here; the version-dependent
        /// layout changes in this class are made in DoThingsAfterVersionDetection_specific.
        /// </summary>
        public void SetExtraControlsForAllPages_byVersion(Enum_Devices devices, int selectedVersion)
        {
        }

        public void SetSpecificDeviceControls()
        {
            #region FOR MORE TEXTBOX
            // Each PIN text-box group is paired with its own member, CanInsertPin for
            // control_InsertPIN and CanModifyPin for control_modifyPin.
            ElveVex.LineSetDeploymentList.AllocateClient(control_InsertPIN, CanInsertPin);

            ElveVex.LineSetDeploymentList.AllocateClient(control_modifyPin, CanModifyPin);
            #endregion

            if (!Dev_HelpyGSM__spec.SHOW_RIDES_COUNTER)
            {
                // When the rides counter is not shown, all four counter controls on
                // tableLayoutPanel6 (actual and threshold for rides and for door movement) go to
                // the panel helper together.
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel6, control_rideCounter_actual);
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel6, control_rideCounter_threshold);
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel6, control_doorMovement_threshold);
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel6, control_doorMovement_actual);
            }

            if (Dev_HelpyGSM__spec.HIDE_FILTER_SETTINGS)
            {
                // hide all the filter elements
                ElveVex.EmulatorTreeDeploymentList.AllocateClient(ElveVex.RegistryStackDeploymentList.AllocateClient(tab_alarms1), control_filterActivation);
                // The old control reference is used by the two calls above before the field is
                // overwritten on the next line; swapping that order would pass the replacement
                // value instead.
                ElveVex.StoreEditorDeploymentList.AllocateClient(control_filterActivation);
                // From here on the field holds childQuery, not the control that was removed.
                control_filterActivation = ElveVex.DomainTableDeploymentList.childQuery;
                ElveVex.EmulatorTreeDeploymentList.AllocateClient(ElveVex.RegistryStackDeploymentList.AllocateClient(tab_alarms1), control_filterMode);
                ElveVex.StoreEditorDeploymentList.AllocateClient(control_filterMode);
                control_filterMode = ElveVex.DomainTableDeploymentList.childQuery;
            }

            // The local alias points at control_techAlarmEnable itself, so the values set through
            // it apply to that field's control.
            talribex.renteto.controls.Control_comboWithSwitch control_comboWithSwitch = control_techAlarmEnable;
            // The array length and the one assigned slot both come from lookups; the array then
            // goes to the alias, which is control_techAlarmEnable.
            string[] values = ElveVex.ConditionLoaderDeploymentList.AllocateClient(ElveVex.DeviceQueueDeploymentList.AllocateClient(4));
            values[ElveVex.DeviceQueueDeploymentList.AllocateClient(8)] = ElveVex.DeviceTypeDeploymentList.AllocateClient(7);
            ElveVex.StreamDesignerDeploymentList.AllocateClient(control_comboWithSwitch, values);

            // The values are applied before this check, so control_techAlarmEnable is configured
            // even when this flag then sends it to the panel helper.
            if (Dev_HelpyGSM__spec.HIDE_AUXILIARY_ALARM_ENABLE)
            {
                // hide the auxiliary alarm enable
                ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel1, control_techAlarmEnable);
            }
        }

        public void SetVersionController()
        {
            // Links the form with command_version, the same command whose value
            // DoThingsAfterVersionDetection_specific reads to build the version text.
            ElveVex.VectorSettingsDeploymentList.AllocateClient(this, command_version);
        }

        public void SetWorking_specific(CommunicationBase communicationBase)
        {

            // The cast to object makes this a plain reference null test, so any overloaded == on
            // the returned type is not used; a non-null result ends the method before any layout
            // change.
            if ((object)ElveVex.PartitionInvokerDeploymentList.AllocateClient(communication) != null)
            {
                return;
            }
            // Matches the first branch of DoThingsAfterVersionDetection_specific except for the
            // lookup key of this flag, and adds one more step for control_SimExpiryAlarm at the
            // end.
            ElveVex.MenuItemSettingsDeploymentList.AllocateClient(control_SimExpiryAlarm, ElveVex.DeviceQueueDeploymentList.AllocateClient(12) != 0);
            ElveVex.ContextInfoDeploymentList.AllocateClient(tableLayoutPanel1, control_SimExpiryAlarm, control_creditAlarm);
            ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel1, control_creditAlarm);
            ElveVex.BookmarkInvokerDeploymentList.AllocateClient(tableLayoutPanel3, control_SimDate);
            // Its second argument is another lookup compared with zero, so any non-zero result
            // passes true.
            ElveVex.ConditionStreamDeploymentList.AllocateClient(control_SimExpiryAlarm, ElveVex.DeviceQueueDeploymentList.AllocateClient(16) != 0);
        }

        public void ThingsToDoAfterPasswordChange_specific(bool isRealtime)
        {
            // After a password change only command_version is acted on, with no layout change.
            ElveVex.BitmapLayoutDeploymentList.AllocateClient(command_version);
        }

        /// <summary>
        /// As an explicit interface implementation, this method can be called only through an
        /// IDeviceGUIBase reference, not through a Dev_HelpyGSM variable.
        /// </summary>
        string IDeviceGUIBase.ExtraCheckErrorFunction()
        {
            // One builder collects the messages from every check below, so several failures give
            // one combined result.
            StringBuilder error = ElveVex.MenuItemLayoutDeploymentList.AllocateClient();
            // the cterminal must be a multilink installation to have more than one phone number for TOF_MULTILINK
            if (ElveVex.ConnectionSiteDeploymentList.AllocateClient(ElveVex.DatabaseInvokerDeploymentList.AllocateClient(combo_TypeOfInstallation), ElveVex.DeviceTypeDeploymentList.AllocateClient(10)))
            // COMBO FOR CTERMINAL 
            {
                // multilink installation but tof_multilink killed
                if (ElveVex.SelectionFactoryDeploymentList.AllocateClient(tof_multilink))
                {
                    // Both controls involved in the failed check are passed to the marking helper
                    // before the message is added.
                    ElveVex.SymbolInfoDeploymentList.AllocateClient(combo_TypeOfInstallation);
                    ElveVex.SymbolInfoDeploymentList.AllocateClient(tof_multilink);
                    // A message from a looked-up format and a second value is appended to error;
                    // the language checks below use the same format with a different second value.
                    ElveVex.ToolboxStreamDeploymentList.AllocateClient(error, ElveVex.AssemblyCollectionDeploymentList.AllocateClient(ElveVex.DeviceTypeDeploymentList.AllocateClient(13), ElveVex.ProjectFactoryDeploymentList.AllocateClient()));
                }
            }

            // check if the alarm associated to a termianl is in the range, other wise, it means the is an err
            if (ElveVex.XmlFileDeploymentList.AllocateClient(ElveVex.TreeNodeDictionaryDeploymentList.AllocateClient(control_messagesLanguage), ElveVex.DeviceTypeDeploymentList.AllocateClient(18)))
            {
                // Only control_messagesLanguage is passed before its message is added.
                ElveVex.SymbolInfoDeploymentList.AllocateClient(control_messagesLanguage);
                ElveVex.ToolboxStreamDeploymentList.AllocateClient(error, ElveVex.AssemblyCollectionDeploymentList.AllocateClient(ElveVex.DeviceTypeDeploymentList.AllocateClient(13), ElveVex.ClientDeploymentList.AllocateClient()));
            }
            // check if the alarm associated to a termianl is in the range, other wise, it means the is an err
            if (ElveVex.XmlFileDeploymentList.AllocateClient(ElveVex.QueueInvokerDeploymentList.AllocateClient(control_multiLanguageMessage), ElveVex.DeviceTypeDeploymentList.AllocateClient(18)) ||
                ElveVex.XmlFileDeploymentList.AllocateClient(ElveVex.ServerInvokerDeploymentList.AllocateClient(control_multiLanguageMessage), ElveVex.DeviceTypeDeploymentList.AllocateClient(18)))
            {
                ElveVex.SymbolInfoDeploymentList.AllocateClient(control_multiLanguageMessage);
                ElveVex.ToolboxStreamDeploymentList.AllocateClient(error, ElveVex.AssemblyCollectionDeploymentList.AllocateClient(ElveVex.DeviceTypeDeploymentList.AllocateClient(13), ElveVex.ClientDeploymentList.AllocateClient()));
            }
            // These six calls cover every pair of the four code controls (4 choose 2 = 6); error
            // is passed by ref, so a helper may replace the builder and later calls and the return
            // use that replacement.
            ElveVex.XmlFileFactoryDeploymentList.AllocateClient(this, control_code1, control_code2, ref error);
            ElveVex.XmlFileFactoryDeploymentList.AllocateClient(this, control_code1, control_code3, ref error);
            ElveVex.XmlFileFactoryDeploymentList.AllocateClient(this, control_code1, control_code4, ref error);
            ElveVex.XmlFileFactoryDeploymentList.AllocateClient(this, control_code2, control_code3, ref error);
            ElveVex.XmlFileFactoryDeploymentList.AllocateClient(this, control_code2, control_code4, ref error);
            ElveVex.XmlFileFactoryDeploymentList.AllocateClient(this, control_code3, control_code4, ref error);

            // The final result is produced from the builder as it stands after all the checks
            // above.
            return ElveVex.OutlineSettingsDeploymentList.AllocateClient(error);
        }
        protected override void DeviceGUIBase_EndOfSerialDataBlockReceiveEvent(object sender, EventArgs e)
        {
            // The override adds no logic of its own: it forwards the form, sender and e to one
            // helper.
            ElveVex.AssistantStreamDeploymentList.AllocateClient(this, sender, e);
        }
    }
}
