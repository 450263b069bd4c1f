using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.smsQR;
using talribex.SMSsender2;
using talribex.T_controls;
using talribex.T_FTools.dev;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Size = System.Drawing.Size;
using Resources = talribex.renteto.devlib.Properties.Resources;
namespace talribex.renteto.devlib
{
    public partial class DeviceGUIBase : Form
    {
        #region METHODS ---------------------------------------------------------

        // WAIT PANEL METHOD __________________________________________________


        void UpdateWaitPanel(WaitingPanel.EnumPanelStatus status, int forcedQueuedValue)
        {
            if (waitPanel == null && status != WaitingPanel.EnumPanelStatus.Show) return;
            switch (status)
            {
                case WaitingPanel.EnumPanelStatus.Show:
                    if (waitPanel == null)
                    {
                        waitPanel = new WaitingPanel();
                        waitPanel.EndEvent += waitPanel_EndEvent;
                        CrossThreadExecuter.InvokeIfRequired(new Action(() => { this.Controls.Add(waitPanel); }));
                        waitPanel.Top = (this.ClientSize.Height - waitPanel.Height) / 5;
                        waitPanel.Left = (this.ClientSize.Width - waitPanel.Width) / 2;
                        waitPanel.BringToFront();
                        mainControl.Visible = (superpippo && !_maxAnswerAlreadyInitialized);
                    }
                    else
                    {
                        waitPanel.Show();
                        mainControl.Visible = (superpippo && !_maxAnswerAlreadyInitialized);
                    }
                    waitPanel.SetQueuedValueLabel(forcedQueuedValue);
                    break;

                case WaitingPanel.EnumPanelStatus.Hide:
                    if (waitPanel == null) return;
                    waitPanel.Hide();
                    break;

                case WaitingPanel.EnumPanelStatus.Showing:
                    CrossThreadExecuter.InvokeIfRequired(() => waitPanel.ShowingProgress());
                    break;

                case WaitingPanel.EnumPanelStatus.Hiding:
                    mainControl.Visible = true;        // if you hide prior to the props transmission, then I show it in any case
                    if (waitPanel == null) return;
                    waitPanel.HidingProgress();
                    break;

                default:
                    throw new Exception("Status not defined");

                case WaitingPanel.EnumPanelStatus.Waiting:
                    return;
            }
        }


        // OTHER METHODS ______________________________________________________

        ///<summary> 
        /// Add a new IReceiverControl (Receiving device specific data) to Memory
        ///</summary> 
        protected void AddControlReceiverInMemory(IReceiverControl contrl)
        {
            deviceMemory.AddControl(contrl);
        }

        protected void BaseSetVersionController(IReceiverControl control)
        {
            SetVersionController(this, control);
        }

        protected void ChangeSerialPortImagesToUSB()
        {
            butt_serial_smart.Image = Resources.serial_usb_smart; ;
            butt_serial_readAll.Image = Resources.serial_usb_readall;
            butt_serial_readSelected.Image = Resources.serial_usb_readsel;
            butt_serial_sendAll.Image = Resources.serial_usb_sendall;
        }

        protected bool CheckPresenceOfPassword()
        {
            if (communication.PasswordIsRequested())
            {
                this.butt_changePassword.Visible = (true);
                TB_passwordChanging = true;
                MBox(LanguageNames.DN_CompareWithTransmittedPassword.GetLabel(), LanguageNames.DN_PasswordRequired.GetLabel(), T_MsgBoxButtons.OK, T_MsgBoxIcon.Warning);
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Clean the controls from var value
        /// </summary>
        /// <param name="onlySelected">if to be selected</param>
        /// <param name="control">this</param>
        protected static void CleanControls(bool onlySelected, Control control)
        {
            if (control is Control x)
                switch (x)
                {
                    case Control_base ctr when !onlySelected || ctr.Selected:
                        {
                            ctr.CleanControl(!ctr.IsActive, true);   // emptied; locked only while switched off
                            return;
                        }
                    case Command_base command:
                        {
                            command.CleanControl();
                            return;
                        }
                    default:
                        {// no match , call recursion
                            foreach (var t in x.Controls) CleanControls(onlySelected, (Control)t);
                            return;
                        }
                }
        }

        protected void CloseCommunicationWithDevice()
        {
            logger.Log("");
            if (communication == null) return;
            if (_connectionMode == Enum_DeviceMode.smsMode || _connectionMode == Enum_DeviceMode.smsModeFixedTimings)
            {
                Comm_DirectSMS smscomm = (Comm_DirectSMS)communication;
                smscomm.SenderMessageEvent -= tmp_SenderMessageEvent;
                smscomm.MessageReceivedEvent -= tmp_MessageReceivedEvent;
                smscomm.SerialPortErrorEvent -= tmp_SerialPortErrorEvent;
            }
            if (communication == null) return;
            communication.DataReceivedEvent -= Communication_DataReceivedEvent;
            communication.StartingDataEventsSequenceEvent -= Communication_StartingDataEventsSequenceEvent;
            communication.EndingDataEventsSequenceEvent -= Communication_EndingDataEventsSequenceEvent;
            communication.CloseConnection();
            communication.Dispose();
        }

#if INDEPENDENT_PDF // waits for talribex.smsQR's independent page (SMSGenerator.headerData, CreateIndependentGenerationPage, HeaderRenderingData); nothing calls it
        protected void CreatePDFWithValues(string password)
        {
            SetDirectory(Application.StartupPath);

            var productName = txt_model.Text;
            var clearMem = _created == Enum_ProductionGenerationMode.ByFiles_ClearMemory;
            var saveTempFiles = DEBUG_FLAG;
            List<CodeRequest> qrData;
            List<Tuple<string, string>> urlLogoPath;
            bool validProductName = this.GetCodeRequestsForPDFdata(
                                            (Enum_ProgrammationMode)(_renderingMode),
                                            clearMem,
                                            saveTempFiles, out qrData, out urlLogoPath);
            if (!validProductName) return;

            var setSuperClient = true;
            var nameUnlocked = true;
            smsGeneratorForIndipendentPDF.headerData = new HeaderRenderingData(
                ApplicationMemory.PRODUCTOR_PDF_LOGO,
                ApplicationMemory.PRODUCTOR_NAME_AND_ADDRESS,
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.Productor.ToString()),
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.ProductionDate.ToString()),
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.device_txt_UA.ToString()),
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.HW_Version.ToString()),
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.Zone.ToString()),
                null,
                password,
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.ProductNumber.ToString()),
                qrData,
                ApplicationMemory.PRODUCTOR_LOGO_ADJUNCT,
                deviceMemory.GetElement(Enum_DeviceSpecificDataNames.AutomationRemoteController_txt.ToString())
                );
            var result = smsGeneratorForIndipendentPDF.CreateIndependentGenerationPage(setSuperClient, nameUnlocked, urlLogoPath);
        }
#endif

        protected bool GetVersion(string stringVersion, out Version version, out ProductCustomization customization, out string options)
        {
            options = null;
            customization = ProductCustomization.Normal;
            var swVers = stringVersion.Replace(";", "");
            string[] stringVersions = swVers.Split(new char[] { '(' }, StringSplitOptions.RemoveEmptyEntries);
            if (stringVersions.Length > 0)
            {
                string stringVersion2 = stringVersions[stringVersions.Length - 1];
                string[] swVersions = stringVersion2.Split(new char[] { ')' });
                swVersions[0] = swVersions[0].Replace("V", "");
                swVersions[0] = swVersions[0].Replace("v", "");

                if (Version.TryParse(swVersions[0], out version))
                {
                    options = swVersions.Length > 2 ? getLastNumbersFromString(swVersions[2]) : null;
                    return true;
                }
                else
                {
                    if (swVersions.Length > 2)
                    {
                        ProductCustomization custom;
                        customization = Enum.TryParse(swVersions[swVersions.Length - 1], false, out custom) ? custom : ProductCustomization.customization1;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else
            {
                version = new Version(1, 0);
            }
            return true;
        }


        protected void InitMaxAnswerLenght()
        {
            if (_maxAnswerAlreadyInitialized) return;
            _maxAnswerAlreadyInitialized = true;
            if (mainControl != null)
                this.communication.FixMaxAnswerLength_setB2(mainControl.Handle);
            else
                throw new NullReferenceException($"Unable to find main control");
        }
        protected void LockGUI(bool state)
        {
            CrossThreadExecuter.InvokeIfRequired(() =>
            {
                this.Cursor = state ? Cursors.AppStarting : Cursors.Default;
                this.UseWaitCursor = state;
                this.Enabled = !state;
            });
        }

        protected void ManageSuperpippoElements(bool superpippo)
        {
            if (superpippo || _maxAnswerAlreadyInitialized) return;
            if (!HandleSuperPip())
            {
                mainControl.Hide();
                FixMaxAnswerLength(this, mainControl);
                mainControl.PerformLayout();
            }
        }

        protected void OpenCummunicationWithDevice()
        {
            logger.Log("");
            communication.DataReceivedEvent += Communication_DataReceivedEvent;
            communication.StartingDataEventsSequenceEvent += Communication_StartingDataEventsSequenceEvent;
            communication.EndingDataEventsSequenceEvent += Communication_EndingDataEventsSequenceEvent;
            if (_connectionMode == Enum_DeviceMode.smsMode || _connectionMode == Enum_DeviceMode.smsModeFixedTimings)
                label_status.Text = string.Empty;   // set empty the text

            communication.OpenConnection();
        }

        protected void OrganizeTabsAndControls(bool isRealTimeCommunication, TabControl tabControl)
        {
            this.mainTabControl = tabControl;
            var tabsToRemove = new List<TabPage>();
            var emptyTab = false;
            foreach (var tabpage in tabControl.TabPages.Cast<TabPage>())
            {
                var list = tabpage.Controls.OfType<Page__model>().ToList();
                emptyTab |= list.Any(x => x.VisualMode == Page__model.Enum_visualMode.emptyTab);
            }
            simplifiedView = simplifiedView & emptyTab;

            foreach (var tabpage in tabControl.TabPages.Cast<TabPage>())
            {
                var page__Models = tabpage.Controls.OfType<Page__model>().ToList();
                if (simplifiedView && !page__Models.Any())
                {
                    {
                        foreach (var control in tabpage.Controls.OfType<Control>())
                            control.Show();
                        UpdateControlListOf_LockedControls(tabpage);
                    }
                    continue;
                }
                foreach (var page in page__Models)
                    if (simplifiedView)
                    {
                        if (page.VisualMode == Page__model.Enum_visualMode.emptyTab)
                            UpdateControlListOf_LockedControls(tabpage);
                    }
                    else
                    {
                        if (page.VisualMode == Page__model.Enum_visualMode.hard_pwd_locked)
                            UpdateControlListOf_LockedControls(tabpage);
                        else
                        if (page.VisualMode != Page__model.Enum_visualMode.normal)
                            UpdateControlListOf_LockedControls(tabpage);
                        else
                        {
                            SwitchControlsIn_tabpage(page, devType, isRealTimeCommunication);
                            if (this.SelectedVersion != ConnectionSelector.AUTODETECT_VERSION_INDEX)
                                SwitchControlsIn_tabpage_selectVersion(page, devType, SelectedVersion);
                        }
                    }
                if (tabpage.Controls.Count == 0)
                    tabsToRemove.Add(tabpage);
            }
            foreach (var tabpage in tabsToRemove)
            {
                tabControl.TabPages.Remove(tabpage);
                tabpage.Dispose();
            }
        }

        protected void PasswordButtonUpdate() => tb_password.Text = DefaultPassword;

        #endregion METHODS ------------------------------------------------------
    }
}
