/*
 * Binds a device form to one connection mode and releases its resources on dispose. SetWorkingMode
 * resets the labels and builds the communication object for the chosen mode. It then attaches that
 * object to the form, loads an SMS configuration file if one exists and starts the SMS sender.
 * Dispose runs cleanup and then releases the communication, memory and helper objects.
 */
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.smsQR;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace talribex.renteto.devlib
{
  public partial class DeviceGUIBase : Form
  {
    public void SetWorkingMode(talribex.renteto.communicators.Enum_DeviceMode deviceMode, params object[] args)
    {
      // Each matching argument overwrites the label, so the last one wins; a Control shows its
      // Name, anything else its ToString().
      if (args != null)
        foreach (object obj in args.Where(o => o is IPhoneCommunicationCompliant))
          lbl_productName.Text = (obj as Control)?.Name ?? obj.ToString();
      // The phone number is cleared first so it stays empty unless the new communication supplies
      // one.
      lbl_phoneNumber.Text = string.Empty;
      this._connectionMode = deviceMode;
      this.Text_Refresh();
      this.updateFirmwareToolStripMenuItem.Visible = GlobalOptions.useAutoUpdate;
      this.updateMessagesToolStripMenuItem.Visible = GlobalOptions.useAutoSms;
      this.smsGeneratorForIndipendentPDF = new SMSGenerator();
      // SERIAL, SECURE_DIGITAL and SMSDIRECT read only the first argument, HE_CONTROL receives the
      // whole array, and OFFLINE and QRCODE use none. An unknown mode throws after the labels and
      // title have already been reset.
      switch (deviceMode)
      {
        case Enum_DeviceMode.SERIAL:
          this.communication = this.CreateSerialCommunication(args[0]);
          break;
        case Enum_DeviceMode.OFFLINE:
          this.communication = new Comm_Offline();
          break;
        case Enum_DeviceMode.SECURE_DIGITAL:
          this.communication = this.CreateSdCardCommunication(args[0]);
          break;
        case Enum_DeviceMode.HE_CONTROL:
          this.communication = this.CreateHeControlCommunication(args);
          break;
        case Enum_DeviceMode.QRCODE:
          this.communication = this.CreateQRCodeCommunication();
          break;
        case Enum_DeviceMode.SMSDIRECT:
          this.communication = this.CreateSmsCommunication(args[0]);
          break;
        default:
          throw new ArgumentOutOfRangeException(nameof (deviceMode), (object) deviceMode, GlobalStrings.modeNotSupported);
      }
      if (this.communication is talribex.renteto.communicators.IPhoneCommunicationCompliant communicationCompliant)
        lbl_phoneNumber.Text = communicationCompliant.PhoneNumber;
      // The context is assigned before log forwarding and the timeout display, which come next and
      // use the new communication.
      this.communication.AssignContext(this);
      this.ForwardDeviceLog();
      this.ShowTimeoutOf(this.communication);
      // The file path comes from the password box, and loading is skipped when no file exists
      // there.
      string text = talribex.renteto.workops.AppPaths.SMSCPath(this.tb_password);
      if (System.IO.File.Exists(text))
        this.communication.LoadSMSConfigFromFile(text);
      // If the communication does not implement IReadWriteStream, the as cast passes null to the
      // sender.
      SmsConfiguration.StartSmsSender(this.communication as IReadWriteStream, SmsConfiguration.Load());
      this.smsGeneratorForIndipendentPDF.AssignContext();
    }

    protected override void Dispose(bool disposing)
    {
      Logger.Log("dispose called");
      // Cleanup runs only while the form is not yet disposed.
      if (!this.IsDisposed)
        this.Cleanup();
      if (disposing && this.components != null)
        this.components.Dispose();
      this.mainControl = null;
      talribex.T_tools.TUtils.Destroy<WaitingPanel>(ref this.waitPanel, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<talribex.renteto.communicators.CommunicationBase>(ref this.communication, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<talribex.renteto.communicators.CommunicationBase>(ref this.communication, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<Memory>(ref this.deviceMemory, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<talribex.T_FTools.dev.ControlExtensions_nonStatic>(ref this.CrossThreadExecuter, GlobalOptions.useDebugForComDetoxManager);
      base.Dispose(disposing);
    }
  }
}
