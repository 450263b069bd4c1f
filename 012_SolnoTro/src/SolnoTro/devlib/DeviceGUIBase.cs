#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using talribex.SMSsender2;
using talribex.T_controls;
using talribex.T_data.Phone;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.general;

#endregion

namespace talribex.renteto.devlib
{

	public partial class DeviceGUIBase : System.Windows.Forms.Form
    {
        private void ConfigureGUI()
		{
            bottomStrip.BackColor = Consts.DEFAULT_COLOR;

            // menu strip
            menu_local_text.Renderer = new T_MenuRenderer(Consts.DEFAULT_COLOR, ControlPaint.Light(ControlPaint.Dark(Consts.DEFAULT_COLOR)), Color.White);

            // panel1 and this
            panel1.BackColor = GUIColors.WINDOW_BACKROUND_COLOR;
            this.BackColor = GUIColors.WINDOW_BACKROUND_COLOR;

            // colors of password
            tb_password.BackColor = Consts.CONTROL_BACK_COLOR;
            tb_password.ForeColor = Consts.CONTROL_FORE_COLOR;

            // color of toolstrip
            menu_local_icons.BackColor = GUIColors.WINDOW_BACKROUND_COLOR;

            // logo device
            if (DeviceIcons[0] != null)
            {
                pict_logo.Image = DeviceIcons[0].ToBitmap();
                pict_logo.BackColor = GUIColors.WINDOW_BUTTON_NOT_SELECTED_COLOR;
            }


            // disable debug options
            debugToolStripMenuItem.Visible = false;

            // progress bar
            this.status_progress = new T_ColorProgressBar
            {
                BarColor = Consts.DEFAULT_COLOR,
                BackLevel = T_ColorProgressBar.BackgroundLevel.Light,
                Height = 16,
                FillStyle = T_ColorProgressBar.FillStyles.Solid,
                Minimum = 0,
                Maximum = 100,
                Value = 0,
                Visible = false
            };
            bottomStrip.LocationChanged += delegate (object sender, System.EventArgs args)
			{
                status_progress.Top = ((Control)sender).Top + 3;
            };
            this.Controls.Add(status_progress);
            status_progress.BringToFront();
        }

		private void DoThingsAfterVersionDetection(string versionString)
		{
            versionChangesDone = true;

			if (MainForm != null)
			{
				var versionNumber = Device.GetVersionNumber(versionString);

				SetVersionVariableThings(versionNumber);
			}
		}

		private IEnumerable<Control> GetAllControls(Control control, Type type)
		{
			// based on a recursive function found on Stack Overflow

			IEnumerable<Control> controls = control.Controls.Cast<Control>();

			// since it's recursive otherwise it only selects the first one
			return
				(from ctrl in controls.SelectMany(ctrl => this.GetAllControls(ctrl, type)).Concat(controls)
				 where ctrl.GetType() == type
				 select ctrl);
		}

		private static List<T> GetAllControls<T>(Control container) where T : Control
		{
			var controlList = new List<T>();

            if (container.Controls.Count > 0)
            {
                controlList.AddRange(container.Controls.OfType<T>());

                foreach (Control childControl in container.Controls)
                {
                    controlList.AddRange(GetAllControls<T>(childControl));
                }
            }

            return controlList;
		}

		private object GetSerialConnectionArguments(Enum_SerialConnectionArgsNames position)
		{
            return SerialConnectionArguments[(int)position];
		}

		private static void InitMaxAnswerLenght(Control control)
		{
			if (control == null) return;

			var cbase = control as Control_base;

			if (cbase != null)
			{
                cbase.InitMaxAnswerLength();
                return;
            }

            foreach (Control ctrl in control.Controls)
			{
				InitMaxAnswerLenght(ctrl);
			}
		}

		private void LoadNumberValidatorLabels(string defaultRegion)
		{
            Logger.Debug("");

			// here we put an array listing all the countries
			var countries = T_CountryCodes.Countries;
			var strCountries = from item in countries
                               select new ToolStripMenuItem(item.Name);
            foreach (var country in strCountries)
            {
                otherToolStripMenuItem.DropDownItems.Add(country);
                country.Click += countryToolStripMenuItem_Click;
            }

            region = defaultRegion;
            SetNumberValidator(defaultRegion, false);
		}

		private void ResetAllValidatorSelection()
		{
            foreach (ToolStripMenuItem menuItem in otherToolStripMenuItem.DropDownItems)
            {
                menuItem.Checked = false;
            }
            dontUseToolStripMenuItem.Checked = false;
            italyToolStripMenuItem.Checked = false;
            austriaToolStripMenuItem.Checked = false;
            germanyToolStripMenuItem.Checked = false;
            franceToolStripMenuItem.Checked = false;
            spainToolStripMenuItem.Checked = false;
            switzerlandToolStripMenuItem.Checked = false;
            otherToolStripMenuItem.Checked = false;
        }

		private static void SelectAllControls(bool state, Control control)
		{
            if (control == null || !control.Visible) return;

			var cbase = control as Control_base; 

			if (cbase != null)
			{
				cbase.SelectControl(state, false);
			} 
			else
			{
                foreach (Control ctrl in control.Controls)
                {
                    SelectAllControls(state, ctrl);
                }
			}
		}

		private static void SelectReadControls(bool state, Control control, SynchStatus readStatus)
		{
            if (control == null || !control.Visible) return;

			var cbase = control as Control_base;

			// when it's a control with the requested status
			// select it
			if (cbase != null && cbase.SyncStatus == readStatus)
			{
				cbase.SelectControl(state, false);
				return;
			} 

            foreach (Control ctrl in control.Controls)
            {
                SelectReadControls(state, ctrl, readStatus);
            }
		}

		private static void SelectVisibleControls(bool state, Control control)
		{
            if (control == null || !control.Visible || !control.Enabled) return;

			var tabControl = control as TabControl;

			if (tabControl != null)
			{
                SelectAllControls(state, tabControl.SelectedTab);
			}
		}

#if SMSSENDER // the window's answer states (Missed, RealTime, AutoUpdate*) are in no Enum_answerType: adding them renames ERROR
		private void SenderMessageEventBody(SMSEvent ev, bool isAlternative)
		{
			if (ev.Sender != null)
			{
				var frm = communication as IPhoneCommunicationCompliant;
				if (frm != null && ev.Sender.Number != frm.PhoneNumber) return;
			}

            Logger.Debug(string.Format("", ev.AnswerType));

            label_status.Text = string.Empty;

            var index = 0;
            if (isAlternative)
            {
                index = ev.Index;
            }
            switch (ev.AnswerType)
            {
				case Enum_answerType.Missed:
					{
                        SetWaitingPanelStatus(WaitingPanel.EnumPanelStatus.Missed, index);

                        var status = Messages.AnswerReceived;
                        lbl_transmitState.Text = string.Format(status, ev.Index);
					}
					break;

				case Enum_answerType.RealTime:
					{
                        SetWaitingPanelStatus(WaitingPanel.EnumPanelStatus.RealTime, index);

                        var status = Messages.AnswerReceived;
                        lbl_transmitState.Text = string.Format(status, ev.Index);
					}
					break;

				case Enum_answerType.AutoUpdateInitialised:
                    {
                        var msg4 = Messages.AutoUpdateInitialised;
                        lbl_transmitState.Text = string.Format(msg4, ev.Index);
					}
					break;

				case Enum_answerType.AutoUpdateRunning:
					{
                        SetWaitingPanelStatus(WaitingPanel.EnumPanelStatus.AutoUpdate, index);
                        
                        var status = Messages.AutoUpdateRunning;
                        lbl_transmitState.Text = string.Format(status, ev.Index);

					}
					break;

				case Enum_answerType.AutoUpdateOff:
					{
                        SetWaitingPanelStatus(WaitingPanel.EnumPanelStatus.Idle, index);

                        var status = Messages.AutoUpdateOff;
                        lbl_transmitState.Text = string.Format(status, ev.Index);
                        T_MessageBox.Show(Messages.AutoUpdateOffText, Messages.AutoUpdateOffCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
					}
					break;

				default:
					return;
            }


		}
#endif

		private void SetDefaultControls(bool onlySelected, Control control)
		{
			if (control == null) return;

			// needed to check if we should choose or not
			var cbase = control as Control_base;

			if (cbase != null && (!onlySelected || cbase.IsSelected))
			{
				// sets the default value
                var defaultItem = _defaults?.Find(x => x.Name == cbase.Name);

				// if nothing found there is no need to set the value.
				if (defaultItem == null) return;

				try
				{
					cbase.SetDefaultValue(defaultItem);
				}
				catch (Exception ex)
				{
                    Logger.Error(string.Concat("", cbase.Name, "", ex.Message));
                }
				return;
			}

            foreach (Control ctrl in control.Controls)
            {
				SetDefaultControls(onlySelected, ctrl);
			}
		}

		private void SetVersionVariableThings(int versionCode)
		{
			foreach(TabPage tab in mainTabControl.TabPages)
			{
				var pages = tab.Controls.OfType<Page__model>().ToList();
				foreach (var page in pages)
				{
                    page.SetVersionVariableThings(devType, versionCode);
				}
			}
		}

		/// <summary>
		/// Sets the color of the password button
		/// </summary>
		protected void SwitchOnPasswordButton(bool isOn)
		{
            butt_changePassword.BackColor = !isOn ? butt_changePassword.NormalBackColor : GUIColors.LIGHT_RED;
		}

		private void ThingsToDoAfterPasswordChange(bool isRealtime)
		{
            passwordJustTyped = false;

            // see if it is in real time mode
            SetRealTimeMode(isRealtime);

            var command_textReceiver = ActivePage as Command_textReceiver;
            switch (command_textReceiver)
            {
                case null:
                    break;

                default:
                    command_textReceiver.RefreshCommands();
                    break;
            }

			if (!IsConnected)
			{
                Thread.Sleep(500);
                var receiver = ActivePage as Command_textReceiver;
                switch (receiver)
                {
                    case null:
                        break;

                    default:
                        receiver.RefreshCommands();
                        break;
                }
            }

            StatusWaitingPanel.SetRealTime(communication.IsRealTimeCommunication);
        }
    }
}
