using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using talribex.renteto.communicators;
using talribex.smsQR;

namespace talribex.renteto.fwupdate.HelpyGSM
{
    /// <summary>
    ///     The sender's other half: the channel it talks through, the chunks it sends, its trace and its disposal.
    /// </summary>
    public partial class HelpyGSMFirmwareSender
    {
        /// <summary>bytes of firmware in one frame</summary>
        internal const int CHUNK_SIZE = 256;

        /// <summary>
        ///     Prepares a sending: a serial channel on <paramref name="portName" /> (baud rate, parity, handshake, stop
        ///     bits and frame protocol taken from <paramref name="serialSettings" /> by their type, so the devices'
        ///     SERIAL_CONNECTION_ARGS serve), the command line (command and password) and the firmware in chunks.
        /// </summary>
        internal void InitSending(object[] deviceSettings, object[] serialSettings, string portName, string pwd,
            string commandCode, byte[] dataToSend)
        {
            var settings = serialSettings ?? new object[0];
            this.communicator?.Dispose();
            this.communicator = new Comm_serial(portName,
                settings.OfType<int>().DefaultIfEmpty(115200).First(),
                settings.OfType<Parity>().DefaultIfEmpty(Parity.None).First(),
                settings.OfType<Handshake>().DefaultIfEmpty(Handshake.None).First(),
                settings.OfType<StopBits>().DefaultIfEmpty(StopBits.One).First(),
                8, false, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "\n", false, 1,
                settings.OfType<protocol.ProtocolDataManager.ProtocolMode>().DefaultIfEmpty(protocol.ProtocolDataManager.ProtocolMode.RENTETO).First());
            this.communicator.DataReceivedEvent += this.Communicator_DataReceivedEvent;
            this.CommandCode = commandCode;
            this.CommandCodeWithPwd = string.Concat(commandCode, ":", pwd);
            this.DataToSend = Enumerable.Range(0, (dataToSend.Length + CHUNK_SIZE - 1) / CHUNK_SIZE)
                .Select(i => new ArraySegment<byte>(dataToSend, i * CHUNK_SIZE,
                    Math.Min(CHUNK_SIZE, dataToSend.Length - i * CHUNK_SIZE)).ToArray()).ToList();
        }

        /// <summary>the name the dialogs use for <see cref="InitSending" /></summary>
        internal void UpdateParameters(object[] deviceSettings, object[] serialSettings, string portName, string pwd,
            string commandCode, byte[] dataToSend) =>
            this.InitSending(deviceSettings, serialSettings, portName, pwd, commandCode, dataToSend);

        /// <summary>the name the dialogs use for <see cref="Start" /></summary>
        internal void Start_UpdateAsync() => this.Start();

        private void Log(string text) => talribex.renteto.log.Log.Print(this, text);

        protected virtual void Dispose(bool disposing)
        {
            if (this.disposedValue) return;
            this.disposedValue = true;
            if (!disposing) return;
            // stopped, not disposed: an answer being handled meanwhile may still stop them
            this.wdtimer?.StopWatchDog();
            this.wdreboottimer?.StopWatchDog();
            this.communicator?.Dispose();
        }
    }

    /// <summary>The texts of the sender's trace.</summary>
    internal static class FirmwareUpdateTexts
    {
        internal const string START_UPDATE = "Firmware update started";
        internal const string SENDING_DATA_TO_UPDATE = "Sending part {0} of {1}";
    }

    /// <summary>The names the firmware sender calls 005's serial channel by.</summary>
    internal static class Comm_serialFirmwareNames
    {
        internal static void SendCommand(this Comm_serial serial, bool sendPassword, List<CodeRequest> lines) =>
            serial.SendData(sendPassword, lines);

        /// <summary>from now on the data go without intro and last separator</summary>
        internal static void DeInit(this Comm_serial serial) => serial.CleanForRawTransmission();

        internal static void DeInitAndReset(this Comm_serial serial, string portName, int baudrate, Parity parity,
            Handshake handshake, StopBits stopBits, int databits) =>
            serial.EnableDeviceDebugSerialPort(portName, baudrate, parity, handshake, stopBits, databits);

        /// <summary>(re)opens the port</summary>
        internal static void Reset(this Comm_serial serial) => serial.OpenCommunication();
    }
}
