/*
 * Reads and writes device programming by building command lists from the in-memory device tree
 * with DeviceTreeParser and sending them through whichever communicator is active, chosen by
 * pattern matching on its runtime type. Codes coming back are fed to ReverseParse, which first
 * offers them to the backup handler and then parses them into deviceMemory. Most methods share the
 * form's deviceMemory, communication, tb_password and DeviceSettingsArguments, so those must be
 * set before reading or sending. Other helpers remove superpippo controls, size child forms and
 * set the simplified view flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.general;
using talribex.renteto.controls;
using talribex.T_controls;
using T_MsgBox = talribex.T_controls.T_messageBox;
using talribex.renteto.communicators;
using talribex.smsQR;
using System.Drawing;
using Comm_sms = talribex.renteto.communicators.Comm_DirectSMS;

namespace talribex.renteto.devlib
{

	public partial class DeviceGUIBase : Form
	{
		protected void ReadProgrammation(bool onlyIfSelected, bool ereaseDataInMemory)
		{

			// A failed password check ends the read silently, before any combo values are loaded
			// or commands built.
			if (!CheckPassword()) return;

			LoadEnumeratedComboValuesFromTextBox();

			ReferenceMemoryToCommunicator();

			//---------
			// Command List Generation
			//
			var commandList = DeviceTreeParser.GetDeviceCommands(deviceMemory, onlyIfSelected, ereaseDataInMemory);
			// With an empty command list the user is told there are no parameters and nothing is
			// sent.
			if (commandList.Count == 0)
			{
				T_MsgBox.Show(Strings.General_NoParameter, Strings.General_NoParameterCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);

				return;
			}

			//---------------
			// Command List Loading
			//
			switch (communication)
			{
				// Each communicator type gets its own mode argument; a communicator of any other
				// type, or a null one, matches no case and nothing is sent. The SD card read uses
				// READDIRECTION, while SendProgrammation uses ACCESSDIRECTION.
				case Comm_serial com:
					com.SendData(commandList);
					break;
				case Comm_QRCode com:
					com.SendData(commandList, DeviceGUIBaseStrings.QRCODEMODE);
					break;
				case Comm_sms com:
					com.SendData(commandList, DeviceGUIBaseStrings.SMS_SENDMODALITY);
					break;
				case Comm_sdCard com:
					com.SendData(commandList, DeviceGUIBaseStrings.SDCARD_READDIRECTION);
					break;
				case Comm_HeControl com:
					com.SendData(commandList);
					break;
			}


		}

		protected void RegisterReceiver(IReceiverControl ctrl)
		{
			// Without a loaded memory tree the control is not registered and no error is raised.
			if (deviceMemory == null) return;

			DeviceTreeParser.RegisterReceiver(deviceMemory, ctrl);

		}

		protected internal void RemovePdfButton()
		{
			// The button handler receives true only when the HIDE_PDFBUTTON setting equals 1.
			SetBtnPdfExport(butt_PDF_create, DeviceGUIBaseStrings.HIDE_PDFBUTTON == 1);
		}

		protected void SendPassword()
		{
			SetBtnPasswordEdit(butt_changePassword, DeviceGUIBaseStrings.HIDE_CHANGE_PASSWORD == 1);

			// The change-password button is set up before these checks, so it is configured even
			// when the password textbox is missing or disabled.
			if (tb_password is null) return;

			if (!tb_password.Enabled) return;
			SetPanel(panel2);

			// The same textbox text goes to both the communicator and the memory, each only when
			// it is not null.
			CommunicationBase newCommunication = communication;
			if (newCommunication != null) newCommunication.ChangeCurrentPassword(tb_password.Text);
			Memory newDeviceMemory = deviceMemory;
			if (newDeviceMemory != null) newDeviceMemory.ChangeCurrentPassword(tb_password.Text);
			AdjustDisplayControls(panel2);

			DeviceGUIBuilder.AddPasswordsToConfigurator(this, communication.IsRealTimeCommunication);
		}

		protected void SendProgrammation(Enum_ProgrammationMode programmingOption, object option = null)
		{
			RefreshDeviceMemoryHysto();
			ReferenceMemoryToCommunicator();


			bool deleteAlsoHidden = lbl_productName.Visible;


			// On failure GetDeviceParameterList has already shown any message, so this just
			// returns without sending.
			if (!GetDeviceParameterList(
				programmingOption,
				DeviceGUIBaseStrings.DELETEALSOHIDDEN == 1,
				DeviceGUIBaseStrings.MASKPASSWORD == 1,
				out List<CodeRequest> commandList,
				out List<Tuple<string, string>> explicitCommandList,
				DeviceGUIBaseStrings.VERBOSE_SENDPROGRAMMATION == 1
				)) return;

			switch (communication)
			{
				case Comm_serial com:
					com.SendData(commandList);
					break;
				case Comm_QRCode com:
					// The QR communicator falls back to Enum_QRCODEMode.QRCODE when no option is
					// passed, and it is the only one given the explicit command list.
					com.SendData(commandList, option ?? Enum_QRCODEMode.QRCODE, null, explicitCommandList);
					break;
				case Comm_sms com:
					com.SendData(commandList, DeviceGUIBaseStrings.SMS_SENDMODALITY);
					break;
				case Comm_sdCard com:
					com.SendData(commandList, DeviceGUIBaseStrings.SDCARD_ACCESSDIRECTION);
					break;
				case Comm_HeControl com:
					com.SendData(commandList);
					break;
			}


		}

		protected void UnloadSuperpippoControls(Control baseControl)
		{
			if (IsDisposed) return;


			// Picks descendants flagged SendToControlAsProperty, skipping TextBoxWithRules, and
			// each is detached from its parent and disposed.
			IEnumerable<Control> toSuperpippoControls = from c in GetAllControls<Control>(baseControl)
														where !(c is TextBoxWithRules) && (c as ISuperpippable)?.SendToControlAsProperty == true
														select c;

			foreach (Control cont in toSuperpippoControls)
			{
				cont.Parent.Controls.Remove(cont);
				cont.Dispose();
			}


			// A superpippable base control ends the recursion here, whether or not it is itself
			// removed.
			ISuperpippable superpippable = baseControl as ISuperpippable;
			if (superpippable != null)
			{
				if (superpippable.SendToControlAsProperty)
				{
					baseControl.Parent.Controls.Remove(baseControl);
					baseControl.Dispose();
				}
				return;
			}

			// Otherwise the method recurses into the controls returned by
			// ExtractControlsWithoutState.
			ArrayList controlsWithoutState = new ArrayList();
			DeviceTreeParser.ExtractControlsWithoutState(controlsWithoutState, baseControl.Controls);


			foreach (Control nextControl in controlsWithoutState)
			{
				UnloadSuperpippoControls(nextControl);
			}
		}

		public bool GetDeviceParameterList(Enum_ProgrammationMode collectMode, bool includeSuperpippo, bool maskPassword, out List<CodeRequest> commandList, out List<Tuple<string, string>> explicitCommandList, bool verboseOkResult = false)
		{
			// DEFAULT mode skips the password check and also suppresses the no-parameter message
			// below.
			if (collectMode != Enum_ProgrammationMode.DEFAULT)
			{
				if (!CheckPassword())
				{
					commandList = null;
					explicitCommandList = null;
					return false;
				}
			}

			switch (DeviceTreeParser.GetDeviceParameterList(deviceMemory, collectMode, includeSuperpippo, maskPassword, out commandList, out explicitCommandList, out List<string> errorParameters, out string errorMessage))
			{
				case Enum_generationResult.OK:
					if (verboseOkResult)
					{
						T_MsgBox.Show(Strings.General_ParametersCollected, Strings.General_ParametersCollectedCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
					}
					return true;
				case Enum_generationResult.SPECIFIC_ERROR:
					T_MsgBox.Show(errorMessage, Strings.General_NoParameterCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Error);
					break;
				case Enum_generationResult.NO_PARAMETER:
					if (collectMode != Enum_ProgrammationMode.DEFAULT)
					{
						T_MsgBox.Show(Strings.General_NoParameter, Strings.General_NoParameterCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Information);
					}
					break;
				default:
					string details = string.Empty;
					// Error names are capped at ten: with 12 failing parameters the message lists
					// the first 10 followed by ", ...".
					if (errorParameters.Count > 0)
					{
						if (errorParameters.Count > 10)
						{
							details = ": " + string.Join(", ", errorParameters.Take(10)) + ", ...";
						}
						else
						{
							details = ": " + string.Join(", ", errorParameters);
						}
					}
					T_MsgBox.Show(Strings.General_ParameterError + details, Strings.General_NoParameterCaption, T_MsgBoxButtons.OK, T_MsgBoxIcon.Error);
					break;
			}

			// Every failure path leaves both out lists null and returns false.
			commandList = null;
			explicitCommandList = null;
			return false;
		}

		/// <summary>
		/// Indexes the settings array by the enum's integer value.
		/// </summary>
		public object GetDeviceSettingsArguments(Enum_DeviceSpecificDataNames position) => DeviceSettingsArguments[(int)position];
		public void InitHeControlsValues()
		{
			if (communication is Comm_HeControl com)
			{
				string[] cArray = com.GetDatabaseInitialData();
				// A null or empty array returns before the controls are reset.
				if (cArray == null || cArray.Length == 0) return;

				DeviceGUIBuilder.ResetHeControls(mainControl);
				// Starts at index 2 and steps by 2; for a 7-element array it parses elements 2, 4
				// and 6 as device data with GUI feedback.
				for (int i = 2; i < cArray.Length; i += 2)
				{
					string valToConvert = cArray[i];
					ReverseParse(valToConvert, true, true);
				}
				DeviceGUIBuilder.ResizeHeControlsToBits(mainControl);

			}
		}
		public static void ResizeForm(Form child_form)
		{
			if (child_form.Owner != null)
			{
				int x, y;
				Form owner = child_form.Owner;
				// Example: an 800x600 owner gives a 760x560 child at location (20, 20).
				child_form.Size = new Size { Height = owner.Height - 40, Width = owner.Width - 40 };
				x = (owner.Width - child_form.Width) / 2;
				y = (owner.Height - child_form.Height) / 2;
				child_form.Location = new Point(x, y);
			}
		}
		public void ReverseParse(string code, bool feedbackToGui, bool readFromDevice)
		{
			// The backup command template has {PASSWORD} replaced by the textbox text; if the code
			// is handled as a backup download, parsing stops.
			if (HandleBackupDownload(code, DeviceSettingsArguments[(int)Enum_DeviceSpecificDataNames.BACKUP_COMMAND].ToString().Replace("{PASSWORD}", tb_password.Text))) return;

			// Codes not read from the device have the password mask swapped for the communicator's
			// password before parsing.
			if (!readFromDevice) code = code.Replace(talribex.renteto.general.Tools.PASSWORDMASK, GetCommunicatorPassword(communication));
			if (!DeviceTreeParser.ReverseParse(deviceMemory, code, feedbackToGui, readFromDevice))
			{
				// A failed parse raises reverseParseFailed only if something is subscribed.
				reverseParseFailed?.Invoke(this, EventArgs.Empty);
			}
		}
		public void SetDefaultPassword(string str)
		{
			SetPasswordToTextbox(tb_password, str);
		}
		public void SetSelectedVersion(int version)
		{
			SelectedVersion = version;
		}
		public void SetSimplifiedView(int value)
		{
			// Values matching no case leave simplifiedView unchanged; DEFAULT takes it from the
			// DEFVALUE_SIMPLIFIEDVIEW setting.
			switch (value)
			{
				case (int)EnumDeviceDiverseOptions.SIMPLIFIEDVIEW_CHECKED:
					simplifiedView = true;
					break;
				case (int)EnumDeviceDiverseOptions.SIMPLIFIEDVIEW_DEFAULT:
					simplifiedView = DeviceGUIBaseStrings.DEFVALUE_SIMPLIFIEDVIEW == 1;
					break;
				case (int)EnumDeviceDiverseOptions.SIMPLIFIEDVIEW_UNCHECKED:
					simplifiedView = false;
					break;
			}
		}
	}

}
