/*
 * Event handlers for the device form: menu items and buttons that select, deselect, clean or reset
 * the controls under mainControl, confirm-then-send actions, and callbacks from the communication
 * layer. Callbacks raised by the communication object go through CrossThreadExecuter before they
 * touch controls. The starting and ending sequence events wrap incoming data in SuspendLayout and
 * ResumeLayout, so a burst of ReverseParse calls is laid out once. On load the form wires the
 * commandSender events, applies the version page, runs each page model's ProcessAfterLoad, loads
 * device memory from XML, and only then opens communication. The phone validation region is kept
 * in the region field and pushed recursively to every IPhoneValidationControl in the control tree.
 */
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.smsQR;
using talribex.T_controls;
using T_MsgBox = talribex.T_controls.T_messageBox;
using talribex.T_FTools;
using talribex.T_FTools.dev;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
    public partial class DeviceGUIBase : Form
    {
        #region Database interaction

        /// <summary>
        /// Asks for confirmation with OK/Cancel and calls CleanControls on mainControl only when OK
        /// is returned; Cancel leaves every control as it is.
        /// </summary>
        private void Butt_tcpReadSelected_Click(object sender, EventArgs e)
        {
            if (T_MsgBox.Show("Non disponibile nella versione scaricata dai file del firmware in produzione", "Attenzione!",
                T_MsgBoxButtons.OKCancel, T_MsgBoxIcon.Warning) == DialogResult.OK)
                CleanControls(false, mainControl);
        }

        /// <summary>
        /// Only after OK does this write memory through sendMemoryViaSerial in WRITE mode with
        /// MemoryManager.SERIAL_WHATPARAM; Cancel sends nothing.
        /// </summary>
        private void Butt_tcpSendConfig_Click(object sender, EventArgs e)
        {
            if (T_MsgBox.Show("Presente la versione originale o l'ultima versione da firmware?", "Attenzione!",
                T_MsgBoxButtons.OKCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
                sendMemoryViaSerial(Enum_ProgrammationMode.WRITE, MemoryManager.SERIAL_WHATPARAM);
        }

        /// <summary>
        /// Uses the same confirmation as the send-config button, but goes through
        /// CheckLastChangesContainer in WRITE mode instead of sending memory directly.
        /// </summary>
        private void Butt_tcpSmartSend_Click(object sender, EventArgs e)
        {
            if (T_MsgBox.Show("Presente la versione originale o l'ultima versione da firmware?", "Attenzione!",
                T_MsgBoxButtons.OKCancel, T_MsgBoxIcon.Question) == DialogResult.OK)
                CheckLastChangesContainer(Enum_ProgrammationMode.WRITE);
        }

        /// <summary>
        /// The two clean menu items differ only in the flag passed to CleanAndResetAllCombos: true
        /// here, false for the selected-only item.
        /// </summary>
        private void cleanAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DatabaseHelper.CleanAndResetAllCombos(true, mainControl);
        }

        private void cleanSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DatabaseHelper.CleanAndResetAllCombos(false, mainControl);
        }

        #endregion Database interaction

        #region Events from the device/Phone number validator

        private void Combo_phoneValidatorRegionSelector_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's displayed text becomes the region code; ApplyPhoneValidation returns
            // early when it equals the current region.
            ApplyPhoneValidation((sender as ComboBox).Text);
        }

        private void Communication_DataReceivedEvent(object sender, string e)
        {
            // The null-conditional call means nothing is logged or parsed while no
            // CrossThreadExecuter is set.
            CrossThreadExecuter?.UpdateControl(() =>
            {
                if (Settings.ShowDebugMessage)
                    Debug.Print($"Device \"{devType}\" ha trasmesso i seguenti dati {e}");
                ReverseParse(e, false, true);
            });
        }

        private void Communication_EndingDataEventsSequenceEvent(object sender, EventArgs e)
        {
            // Pairs with the SuspendLayout in the starting-sequence handler and is routed through
            // the same executer as that call.
            CrossThreadExecuter?.UpdateControl(() =>
            {
                ResumeLayout();
            });
        }

        private void Communication_StartingDataEventsSequenceEvent(object sender, EventArgs e)
        {
            CrossThreadExecuter?.UpdateControl(() =>
            {
                SuspendLayout();
            });
        }

        private void createDefaultValuesFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void deselectAllComponentsOfActualTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ControlMethods.ChangeSelectionPropertyOnContainedControl(false, mainControl);
        }

        private void deselectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ControlMethods.ChangeSelectionPropertyAllContainedControl(false, mainControl);
        }

        private void deselectNotReadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deselects only controls whose sync status is UNKNOWN, that is, those not yet read.
            ControlMethods.ChangeSelection(false, mainControl, SynchStatus.UNKNOWN);
        }

        private void deselectReadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Read controls can be in either of two states, SYNCHED or UNCHANGED, so two passes
            // are needed; dropping either pass would leave those controls selected.
            ControlMethods.ChangeSelection(false, mainControl, SynchStatus.SYNCHED);
            ControlMethods.ChangeSelection(false, mainControl, SynchStatus.UNCHANGED);
        }

        private void DeviceGUIBase_EndOfAllDataReceiveEvent(object sender, EventArgs e)
        {
            // Once all data has arrived, the memory dump is shown through the cross-thread
            // executer.
            CrossThreadExecuter?.UpdateControl(ShowMemoryDump);
        }

        private void DeviceGUIBase_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close confirmation applies only in OperatingMode, when the close button was not
            // pressed and the reason is UserClosing; other close reasons pass through. Any answer
            // other than OK cancels the close.
            if (_connectionMode == Enum_DeviceMode.OperatingMode)
            {
                if (!buttonClosePressed && e.CloseReason == CloseReason.UserClosing)
                {
                    if (T_MsgBox.Show(MessageRegistry.GetItem(1) + butt_tcp_close.Text,
                        MessageRegistry.GetItem(0),
                        T_MsgBoxButtons.OKCancel,
                        T_MsgBoxIcon.Question
                        ) != DialogResult.OK)
                    { e.Cancel = true; }
                }
            }
        }

        private void DeviceGUIBase_Load(object sender, EventArgs e)
        {
            // Pushes the current region down the control tree with layout suspended around the
            // recursive walk.
            if (mainControl != null)
            {
                mainControl.SuspendLayout();
                ChangePhoneValidator(mainControl);
                mainControl.ResumeLayout();
            }

            // Everything below runs only at runtime, not in the designer.
            if (!DesignMode)
            {
                mainControl.SuspendLayout();
                // A form that implements IVersionReactive adjusts itself before VersionUpdate
                // runs.
                if (this is IVersionReactive vr)
                    vr.ApplyVersion_ToForm();

                VersionUpdate(devType, communication.IsRealTimeCommunication);

                // The RegisterReceiverEvent lambda ignores the sender and passes only the control
                // to AddReceiverControl.
                if (commandSender != null)
                {
                    commandSender.SendCommandEvent += new EventHandler<List<CodeRequest>>(CommandSender_ParsedCodeRequestsEvent);
                    commandSender.RegisterReceiverEvent += new EventHandler<IReceiverControl>((_, ctrl) => AddReceiverControl(ctrl));
                    commandSender.ParsedResetMessageEvent += new EventHandler(Page_commands_ParsedResetMessageEvent);
                    commandSender.ParsedVersionEvent += new EventHandler<string>(Page_commands_ParsedVersionEvent);
                }

                // When the selected version is the autodetect index, no page is applied at load.
                if (SelectedVersion != ConnectionSelector.AUTODETECT_VERSION_INDEX)
                    ApplyPage(devType, SelectedVersion);

                ApplyChecksControlBehaviors(superpippo);

                ComponentInitializer.FillComboDeviceStrings(this);
                CommandToolStrip.Refresh();

                if (mainControl != null)
                {
                    // ToList takes a snapshot of the page models, so enumeration is not affected
                    // if ProcessAfterLoad changes a page's Controls.
                    foreach (TabPage page in mainControl.TabPages)
                        foreach (Page__model model in page.Controls.OfType<Page__model>().ToList())
                            model.ProcessAfterLoad();
                }

                mainControl.ResumeLayout();

                // Reads the file paths of the first two entries returned by GetMemoryData, so that
                // call must return at least two items. ExtraCheckErrorFunction is passed as a
                // delegate for LoadDeviceMemory to call.
                deviceMemory = LoadDeviceMemory(GetMemoryData()[0].FilePath, GetMemoryData()[1].FilePath,
                    new Func<string>(ExtraCheckErrorFunction));

                // If LoadDeviceMemory returns null, the XML load is skipped but communication is
                // still opened. Opening it last means received data arrives after the pages and
                // memory are set up.
                deviceMemory?.LoadFromXml();
                OpenCummunicationWithDevice();
            }
        }

        private void DeviceGUIBase_Shown(object sender, EventArgs e)
        {
            butt_changePassword.Enabled = true;
        }

        private void DeviceGUIBase_TransmissionTimeout(object sender, EventArgs e)
        {
            CrossThreadExecuter?.UpdateControl(ShowTransmissionTimeout);
        }

        private void DeviceGUIBase_UpdateTransmissionInfoEvent(object sender, Tuple<int, int> e)
        {
            // Item1 is shown as packets sent and Item2 as packets dropped, in labels looked up by
            // name in ControlList.
            CrossThreadExecuter?.UpdateControl(() =>
            {
                (ControlList["lbl_packetSent"] as Label).Text = (e.Item1).ToString();
                (ControlList["lbl_packetDropped"] as Label).Text = (e.Item2).ToString();
            });
        }

        private void dontUseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // "Don't use" passes DefaultRegion rather than a country code.
            ApplyPhoneValidation(DefaultRegion, dontUseToolStripMenuItem.Checked);
        }

        private void franceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each country item passes its two-letter region code, with its Checked state as
            // avoidLayoutInteraction. When the item is checked, the region is stored but the
            // controls are not updated.
            ApplyPhoneValidation("FR", franceToolStripMenuItem.Checked);
        }

        private void germanyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyPhoneValidation("DE", germanyToolStripMenuItem.Checked);
        }

        private void italyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyPhoneValidation("IT", italyToolStripMenuItem.Checked);
        }

        private void lbl_productName_DoubleClick(object sender, EventArgs e)
        {
            // GetCommandMap's Item1 maps version indexes to command strings.
            var srch = this.GetCommandMap();
            string command = null;

            if (srch.Item1 != null)
            {
                // Equality with Keys.Control means Ctrl alone; Ctrl+Shift+double-click does not
                // match and does nothing.
                if (ModifierKeys == Keys.Control)
                {
                    if (SelectedVersion == ConnectionSelector.NOT_KNOWN_VERSION_INDEX)
                    {
                        MessageBox.Show(
                            "Per usare questo comando, la profondità della codifica deve essere maggiore/uguale a 0", "Attenzione!");
                        return;
                    }

                    // With NO_VERSION_CODE_USED, or a version missing from the map, nothing is
                    // shown.
                    if (SelectedVersion != ConnectionSelector.NO_VERSION_CODE_USED)
                    {
                        if (this.GetCommandMap().Item1.TryGetValue(SelectedVersion, out command))
                        {
                            MessageBox.Show(command, "Attenzione!");
                        }
                    }
                }
            }
        }

        private void Page_commands_ParsedResetMessageEvent(object sender, EventArgs e)
        {
            // The table recreation is started as a task and not awaited, so the information box
            // appears at once.
            Task.Factory.StartNew(new Action(RecreateTablesAfterReset));

            T_MsgBox.Show(MessageRegistry.GetItem(3), MessageRegistry.GetItem(4), T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
        }

        private void Page_commands_ParsedVersionEvent(object sender, string versionString)
        {
            // The flag is cleared first, so later version messages are ignored until
            // passwordJustTyped is set again. When versionChangesDone is set, UpdateVersion is
            // skipped but the version page is still set.
            if (passwordJustTyped)
            {
                passwordJustTyped = false;
                if (!versionChangesDone)
                    UpdateVersion(devType, versionString);
                SetVersionPage(this, false);
            }
        }

        private void selectAllComponentsOfActualTabToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ControlMethods.ChangeSelectionPropertyOnContainedControl(true, mainControl);
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ControlMethods.ChangeSelectionPropertyAllContainedControl(true, mainControl);
        }

        private void selectNotReadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ControlMethods.ChangeSelection(true, mainControl, SynchStatus.UNKNOWN);
        }

        private void selectReadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ControlMethods.ChangeSelection(true, mainControl, SynchStatus.SYNCHED);
            ControlMethods.ChangeSelection(true, mainControl, SynchStatus.UNCHANGED);
        }

        private void SenderMessageEventAlternative(object sender, SMSsender2.SMSEvent e)
        {
            CrossThreadExecuter?.UpdateControlAsync(() =>
            {
                _WaitPanel.IPanel.Setup(e, _WaitPanel);
            });
        }

        private void setToDefaultAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SetDefaultControls gets false for the "all" item and true for the "selected" item.
            SetDefaultControls(false, mainControl);
        }

        private void setToDefaultSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetDefaultControls(true, mainControl);
        }

        private void spainToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyPhoneValidation("ES", spainToolStripMenuItem.Checked);
        }

        private void switzerlandToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ApplyPhoneValidation("CH", switzerlandToolStripMenuItem.Checked);
        }

        private void Tb_password_KeyUp(object sender, KeyEventArgs e)
        {
            butt_changePassword.Enabled = true;
            if (e.KeyCode == Keys.Enter)
            {
                butt_changePassword.Enabled = true;
            }
        }

        private void countryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The clicked item's text is used as the region code. Layout is skipped when
            // otherToolStripMenuItem is Checked or Indeterminate.
            var country = (sender as ToolStripItem).Text;

            ApplyPhoneValidation(country, otherToolStripMenuItem.CheckState != CheckState.Unchecked);
        }

        private void tmp_MessageReceivedEvent(object sender, EventArgs e)
        {
            Debug.WriteLine("Message received");
            // The wait panel is hidden directly, while the timeout is stopped through the
            // executer.
            this.UpdateWaitPanel(WaitingPanel.EnumPanelStatus.HIDE, 0);

            CrossThreadExecuter?.UpdateControl(() =>
            {
                communication.StopTimeout();
            });
        }

        private void tmp_SenderMessageEvent(object sender, SMSsender2.SMSEvent e)
        {
            CrossThreadExecuter?.UpdateControlAsync(() =>
            {
                _WaitPanel.IPanel.Setup(e, _WaitPanel);
            });
        }

        private void tmp_SerialPortErrorEvent(object sender, string eventArgs)
        {
            // Clears the status label and sets the transmit state to "Not connected".
            CrossThreadExecuter.UpdateControlAsync(() =>
            {
                label_status.ChangeTextEvent(string.Empty);
                lbl_transmitState.ChangeTextEvent($"Not connected");
            });
        }

        private void updateDefaultWithSelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void waitPanel_EndEvent(object sender, EventArgs e)
        {
            Debug.WriteLine("Wait panel closed");
            // The waiting panel is removed from communication before the state is cleared
            // asynchronously.
            communication.RemoveWaitingPanel();
            CrossThreadExecuter.UpdateControlAsync(ClearStateAfterWait);
        }

        #endregion Events from the device/Phone number validator

        #region Commands/Actions

        /// <summary>
        /// Empty virtual hooks that derived forms can override to act before reading or sending
        /// programming.
        /// </summary>
        protected virtual void OperationToDoBefore_ReadingProgammation() { }

        protected virtual void OperationToDoBefore_SendingProgammation() { }

        private void ApplyPhoneValidation(string regionCode, bool avoidLayoutInteraction = false)
        {
            // string.Equals here is ordinal and case-sensitive. For example, with region "IT",
            // clicking Italy again returns at once, while "it" would count as a change.
            if (string.Equals(region, regionCode))
                return;

            region = regionCode;
            Debug.WriteLine("Phone validation region: " + region);

            // Scheduling on FromCurrentSynchronizationContext queues the control update back to
            // the calling UI context instead of running it inline, so it runs after the current
            // handler returns.
            Task.Factory.StartNew(new Action(() =>
            {
                if (!avoidLayoutInteraction)
                {
                    ChangePhoneValidator(mainControl);
                }
            }), CancellationToken.None, TaskCreationOptions.None, TaskScheduler.FromCurrentSynchronizationContext());
        }

        private void ChangePhoneValidator(Control baseControl)
        {
            // A control that implements IPhoneValidationControl receives the region and its
            // children are not visited; every other control is recursed into.
            switch (baseControl)
            {
                case IPhoneValidationControl phoneControl:
                    phoneControl.SetRegion(region);
                    break;

                default:
                    foreach (Control control in baseControl.Controls)
                    {
                        ChangePhoneValidator(control);
                    }
                    break;
            }
        }

        #endregion Commands/Actions
    }
}
