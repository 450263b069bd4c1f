using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Text;
using talribex.renteto.communicators;
using talribex.renteto.general;
using talribex.smsQR;
using talribex.T_tools.dev;

namespace talribex.renteto.fwupdate.HelpyGSM
{
    /// <summary>
    ///     Send a buffer of data to an serial device, using a Comm_Serial Communicator.
    ///     It sends a specified command code, and a password, then it fires events as execution stage changes
    /// </summary>
    public partial class HelpyGSMFirmwareSender : IDisposable
    {
        private const string ANSWER_DONE = "END";

        private const string ANSWER_ERROR = "ERR";

        private const string ANSWER_OK = "OK";

        private const string ANSWER_SUCCESS = "SUCCESS";

        private readonly T_WatchDog wdreboottimer;

        private readonly T_WatchDog wdtimer;

        private bool disposedValue;

        private Comm_serial communicator;

        private IEnumerable<IEnumerable<byte>> DataToSend;

        private int counter;
        private string CommandCode;
        private string CommandCodeWithPwd;

        /// <summary>
        ///     Initializes a new instance of the <see cref="HelpyGSMFirmwareSender" /> class.
        /// </summary>
        public HelpyGSMFirmwareSender(object[] deviceSettings, object[] serialSettings, string commandCode,
            string portName, string pwd, byte[] dataToSend, bool superpippoMode = false)
        {
            this.Log("Firmware sender created");

            this.InitSending(deviceSettings, serialSettings, portName, pwd, commandCode, dataToSend);
            // In superpippoMode no watchdog is created. All the later watchdog calls use ?., so
            // they do nothing.
            if (superpippoMode) return;
            this.wdtimer = new T_WatchDog(90 * 1000); // seconds: 011's T_WatchDog counts ms
            // When it fires, it raises updateManualRestartEvent. Only EndOfUpdate and Success stop
            // it.
            this.wdreboottimer = new T_WatchDog(600 * 1000);
            this.wdtimer.WatchDogEvent += this.Wdtimer_WatchDogEvent;
            this.wdreboottimer.WatchDogEvent += this.Wdreboottimer_WatchDogEvent;
        }

        /// <summary>
        ///     Occurs when [update done].
        /// </summary>
        internal event EventHandler updateDone;

        /// <summary>
        ///     Occurs when [update manual restart event].
        /// </summary>
        internal event EventHandler updateManualRestartEvent;

        /// <summary>
        ///     Occurs when [update start].
        /// </summary>
        internal event EventHandler updateStart;

        /// <summary>
        ///     Occurs when [update success].
        /// </summary>
        internal event EventHandler updateSuccess;

        /// <summary>
        ///     Occurs when [update error].
        /// </summary>
        internal event EventHandler<FW_UPDATE_ERROR_CODE> updateError;

        /// <summary>
        ///     Occurs when [percentage update event].
        /// </summary>
        internal event EventHandler<int> percentageUpdateEvent;

        /// <summary>
        ///     Occurs when [update parts number event].
        /// </summary>
        internal event EventHandler<int> updatePartsNumberEvent;

        /// <summary>
        ///     Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Each OK acknowledges the last chunk and sends the next one. ERR, END and SUCCESS end the
        /// exchange. Any other text is ignored unless it echoes the command.
        /// </summary>
        private void Communicator_DataReceivedEvent(object sender, string e)
        {
            switch (e)
            {
                //got something from serial port
                case ANSWER_OK:
                    this.wdtimer?.ResetWatchDog();
                    this.SendAgain();
                    return;
                case ANSWER_ERROR:

                    this.Error(FW_UPDATE_ERROR_CODE.MISSING_OR_BAD_ANSWER_ON_MESSAGE);
                    return;
                case ANSWER_DONE:

                    this.EndOfUpdate();
                    return;
                case ANSWER_SUCCESS:

                    this.Success();
                    return;
            }

            // The device echoing command plus password, in any letter case, starts the transfer.
            // The communicator is de-initialised before the first chunk goes out.
            if (string.Equals(e, this.CommandCodeWithPwd, StringComparison.OrdinalIgnoreCase))
            {
                this.communicator.DeInit();
                this.wdtimer?.ResetWatchDog();
                this.SendAgain();
            }
        }

        private void Wdreboottimer_WatchDogEvent(object sender, EventArgs e)
        {
            this.updateManualRestartEvent?.Invoke(this, EventArgs.Empty);
        }

        private void Wdtimer_WatchDogEvent(object sender, EventArgs e)
        {
            this.Error(FW_UPDATE_ERROR_CODE.WATCHDOG_EXPIRED);
        }

        private void EndOfUpdate()
        {
            this.wdtimer?.StopWatchDog();
            this.updateDone?.Invoke(null, EventArgs.Empty);
            this.wdreboottimer?.StopWatchDog();
        }

        private void Error(FW_UPDATE_ERROR_CODE errorCode)
        {
            this.wdtimer?.StopWatchDog();
            this.updateError?.Invoke(null, errorCode);
        }


        /// <summary>
        /// counter is the index of the next chunk.
        /// </summary>
        private void SendAgain()
        {
            // if we are disposing, don't send more data, exit
            if (this.disposedValue)
                return;

            // no more data to send
            if (this.DataToSend.Count() <= this.counter)
            {
                this.Error(FW_UPDATE_ERROR_CODE.UPDATE_NOT_COMPLETED);
                return;
            }

            //if we get here, we have something TO SEND
            this.Log(string.Format(FirmwareUpdateTexts.SENDING_DATA_TO_UPDATE, this.counter,
                this.DataToSend.Count()));
            // The value passed is the number of chunks already sent, not a percentage. Listeners
            // scale it by the total given through updatePartsNumberEvent.
            this.percentageUpdateEvent?.Invoke(this, this.counter);
            // The post-increment moves counter on only after the current chunk has been picked.
            this.SendData(this.DataToSend.ElementAt(this.counter++).ToArray());
        }

        private void SendData(string str, bool psw = false)
        {
            this.communicator?.SendCommand(psw, new List<CodeRequest> { new CodeRequest(str,
            0) });
        }

        private void SendData(byte[] seq)
        {
            // Encoding.ASCII turns every byte above 0x7F into '?', so chunks must already be ASCII
            // text.
            this.SendData(Encoding.ASCII.GetString(seq), false);
        }

        private void Success()
        {
            this.updateSuccess?.Invoke(null, EventArgs.Empty);
            this.wdreboottimer?.StopWatchDog();
        }

        /// <summary>
        /// The reset to 0 makes a restarted update begin again from the first chunk.
        /// </summary>
        internal void Start()
        {
            this.Log(FirmwareUpdateTexts.START_UPDATE);
            this.counter = 0;
            this.communicator.Reset();

            this.updateStart?.Invoke(null, EventArgs.Empty);

            this.updatePartsNumberEvent?.Invoke(null, this.DataToSend.Count());

            // Only this first message is sent with the password flag. The watchdog is armed once
            // the message has gone out.
            this.SendData(this.CommandCodeWithPwd, true);
            this.wdtimer?.ResetWatchDog();
        }

        /// <summary>
        /// Calls to this method are removed from non-DEBUG builds. It reopens the communicator on
        /// the given port at 115200 baud, 8 data bits, no parity, one stop bit.
        /// </summary>
        [Conditional("DEBUG")]
        public void SetDebugPort(string debugPort)
        {
            if (!string.IsNullOrEmpty(debugPort))
                this.communicator.DeInitAndReset(
                    debugPort,
                    115200,
                    Parity.None,
                    Handshake.None,
                    StopBits.One,
                    8
                );
        }
    }
}
