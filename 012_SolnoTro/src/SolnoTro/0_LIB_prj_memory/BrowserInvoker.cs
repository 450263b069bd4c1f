using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.smsQR;
using talribex.Ute;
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
      if (args != null)
        foreach (object obj in ((IEnumerable<object>) args).Where<object>((Func<object, bool>) (o => o is IPhoneCommunicationCompliant)))
          lbl_productName.Text = ((IPhoneCommunicationCompliant) obj).Name;
      lbl_phoneNumber.Text = string.Empty;
      this._connectionMode = deviceMode;
      this.Text_Refresh();
      this.updateFirmwareToolStripMenuItem.Visible = GlobalOptions.useAutoUpdate;
      this.updateMessagesToolStripMenuItem.Visible = GlobalOptions.useAutoSms;
      this.smsGeneratorForIndipendentPDF = new SMSGenerator();
      switch (deviceMode)
      {
        case Enum_DeviceMode.Emulation:
          this.updateFirmwareToolStripMenuItem.Visible = false;
          this.updateMessagesToolStripMenuItem.Visible = false;
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_EmulationDevice(args[0], this.Option_DataBits, this.Option_BaudRate, this.Option_StopBits, this.Option_Parity, this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real, this.ID, this.STRL);
          this.communication.EndOfSerialDataBlockReceiveEvent += new System.EventHandler(this.DeviceGUIBase_EndOfSerialDataBlockReceiveEvent);
          this.communication.UpdateTransmissionInfoEvent += new EventHandler<Tuple<int, int>>(this.DeviceGUIBase_UpdateTransmissionInfoEvent);
          this.communication.EndOfAllDataReceiveEvent += new System.EventHandler(this.DeviceGUIBase_EndOfAllDataReceiveEvent);
          this.communication.TransmissionTimeout += new System.EventHandler(this.DeviceGUIBase_TransmissionTimeout);
          this.communication.SetTransmissionTimeout(1000);
          this.communication.LogReceivedEvent += new EventHandler<Tuple<string[], int, int>>(this.DeviceGUIBase_LogReceivedEvent);
          this.communication.EndOfLogEvent += new EventHandler<bool>(this.DeviceGUIBase_EndOfLogEvent);
          this.communication.StartOfLogEvent += new EventHandler<Tuple<int, int>>(this.DeviceGUIBase_StartOfLogEvent);
          break;
        case Enum_DeviceMode.emulator:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_LoopDevice(false);
          break;
        case Enum_DeviceMode.SMS:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_DirectSMS(this.Option_SmsSimCard, args[0], this.DST_SMSC, this.DST_Port, this.SRC_Port, this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real, this.GetActualWorkingMode() == Enum_DeviceMode.emulator);
          this.communication.SenderMessageEvent += new EventHandler<talribex.SMSsender2.SMSEvent>(this.tmp_SenderMessageEvent);
          this.communication.AlternatingSenderMessageEvent += new EventHandler<talribex.SMSsender2.SMSEvent>(this.SenderMessageEventAlternative);
          this.communication.MessageReceivedEvent += new System.EventHandler(this.tmp_MessageReceivedEvent);
          this.communication.SerialPortError += new EventHandler<string>(this.tmp_SerialPortErrorEvent);
          break;
        case Enum_DeviceMode.emulator_qrScreen:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_LoopDevice(true);
          break;
        case Enum_DeviceMode.serial:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_Serial(args[0], this.Option_BaudRate, this.Option_StopBits, this.Option_Parity, this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real, false);
          this.communication.SenderMessageEvent += new EventHandler<talribex.SMSsender2.SMSEvent>(this.tmp_SenderMessageEvent);
          this.communication.AlternatingSenderMessageEvent += new EventHandler<talribex.SMSsender2.SMSEvent>(this.SenderMessageEventAlternative);
          this.communication.MessageReceivedEvent += new System.EventHandler(this.tmp_MessageReceivedEvent);
          this.communication.SerialPortError += new EventHandler<string>(this.tmp_SerialPortErrorEvent);
          break;
        case Enum_DeviceMode.simSerial:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_ATSimulatorDevice_SMS(args[0], this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real);
          break;
        case Enum_DeviceMode.simSerialQr:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_ATSimulatorDevice_SMS_AlternativeIO(args[0], this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real);
          break;
        case Enum_DeviceMode.emulator_iteratig_from:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_IteratingDevice(args[0], args[1], this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int);
          break;
        case Enum_DeviceMode.emulator_iteratig_from_With_Failure:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_IteratingDevice(args[0], args[1], this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int);
          break;
        case Enum_DeviceMode.LANcontroller:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_LANController(args[0], args[1], args[2], this.Option_CloseAfterSend);
          break;
        case Enum_DeviceMode.LANCollector:
          lbl_phoneNumber.Text = GlobalStrings.serialOpeningMessageReceiver;
          break;
        case Enum_DeviceMode.LANsimulator:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new SMSLanSender((IPhoneCommunicationCompliant) this, Array.Empty<string>());
          break;
        case Enum_DeviceMode.from:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_MultiDevice(args[0], args[1], this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real);
          break;
        case Enum_DeviceMode.gsmModem:
          this.communication = (talribex.renteto.communicators.CommunicationBase) new talribex.renteto.communicators.Comm_GSMModemDevice(args[0], args[1], this.Option_BaudRate, this.Option_StopBits, this.Option_Parity, this.Option_Pin, this.MemorySize, this.MemoryWord, this.BitPerWord, this.Memory_AddressWord, this.AF, this.AnalogWord, this.Int, this.Real);
          talribex.renteto.communicators.Comm_DirectSMS communication = (talribex.renteto.communicators.Comm_DirectSMS) this.communication;
          communication.SenderMessageEvent += new EventHandler<talribex.SMSsender2.SMSEvent>(this.tmp_SenderMessageEvent);
          communication.AlternatingSenderMessageEvent += new EventHandler<talribex.SMSsender2.SMSEvent>(this.SenderMessageEventAlternative);
          communication.MessageReceivedEvent += new System.EventHandler(this.tmp_MessageReceivedEvent);
          communication.SerialPortError += new EventHandler<string>(this.tmp_SerialPortErrorEvent);
          break;
        case Enum_DeviceMode.iterating:
        default:
          throw new ArgumentOutOfRangeException(nameof (deviceMode), (object) deviceMode, GlobalStrings.modeNotSupported);
      }
      if (this.communication is talribex.renteto.communicators.IPhoneCommunicationCompliant communicationCompliant)
        lbl_phoneNumber.Text = communicationCompliant.PhoneNumber;
      this.communication.AssignContext((IPhoneCommunicationCompliant) this);
      string text = talribex.renteto.workops.AppPaths.SMSCPath(this.tb_password);
      if (!talribex.renteto.workops.AppPaths.isValidData(text))
        this.communication.LoadSMSConfigFromFile(text);
      SmsConfiguration.UpdateStream((IReadWriteStream) this.communication, SmsConfiguration.Load());
      this.smsGeneratorForIndipendentPDF.AssignContext();
    }

    protected override void Dispose(bool disposing)
    {
      Logger.Log("dispose called");
      if (!this.IsDisposed)
        this.Cleanup();
      if (disposing && this.components != null)
        this.components.Dispose();
      this.mainControl = (TabControl) null;
      talribex.T_tools.TUtils.Destroy<WaitingPanel>(ref this.waitPanel, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<talribex.renteto.communicators.CommunicationBase>(ref this.communication, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<talribex.renteto.communicators.CommunicationBase>(ref this.communication, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<Memory>(ref this.deviceMemory, GlobalOptions.useDebugForComDetoxManager);
      talribex.T_tools.TUtils.Destroy<talribex.T_FTools.dev.ControlExtensions_nonStatic>(ref this.CrossThreadExecuter, GlobalOptions.useDebugForComDetoxManager);
      base.Dispose(disposing);
    }
  }
}
