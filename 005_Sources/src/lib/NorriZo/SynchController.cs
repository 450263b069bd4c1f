/*
 * Sends queued byte messages one at a time and waits for an answer to each before sending the
 * next. If no answer comes in time, it resends the same message. Send enqueues a message, and when
 * nothing is in flight it raises SendRequestEvent with the queue head. The head stays queued until
 * MachineStateAnswerReceived removes it and sends the next one. A one-shot timer drives resends
 * through Timeout_Elapsed until the attempt budget runs out. Send, MachineStateAnswerReceived and
 * the timer callback all lock the queue object before touching the shared state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;

namespace talribex.renteto.communicators
{
	internal sealed partial class SynchController : IDisposable
    {
        public SynchController(int msPerByte, int extraTime)
        {
            this.msPerByte = msPerByte;
            this._extraTime = extraTime;
        }
        /// <summary>
        /// Pairs each message with the length used to size its timeout; the head is the message
        /// awaiting an answer.
        /// </summary>
        private Queue<Tuple<byte[], int>> dataToSendQueue = new Queue<Tuple<byte[], int>>();
        #region Events
		public event EventHandler EndOfAllDataReceiveEvent;
		public event EventHandler TransmissionTimeout;
		public event EventHandler<Tuple<int, int>> UpdateTransmissionInfoEvent;
		public event EventHandler<byte[]> SendRequestEvent;
		#endregion
		// ascoltano dall'interfaccia grafica
		#region Properties
		// variabili interne
		private Timer timeout;
        /// <summary>
        /// IDLE means nothing is in flight, WAITING that the head was sent and its answer is
        /// pending, TIMEOUT that its timer fired.
        /// </summary>
        private EnumSendingStatus status;
        private int attemptsCounter;
        private const int MAX_ATTEMPTS_NUMBER = 5;
        private readonly int msPerByte;
        private readonly int _extraTime;
        private int sessionMessageCounter;
		#endregion
		public void Dispose()
        {
            this.UnloadWatchDog();
        }

        public void Send(byte[] data, int maxLength)
        {
            // in ogni caso appendi il nuovo jdata alla coda
            lock (dataToSendQueue)
            {
                // An empty queue starts a new session, so the counter restarts at 1; otherwise it
                // grows the current session's total.
                sessionMessageCounter = (dataToSendQueue.Count <= 0) ? 1 : sessionMessageCounter + 1;
                dataToSendQueue.Enqueue(Tuple.Create(data, maxLength));

                // tenta di inviare!
                this.TryToSend();
            }
        }
		
		/// <summary>
		/// Only IDLE and TIMEOUT transmit; in WAITING a message is already in flight, so a newly
		/// queued one just waits. IDLE grants a fresh attempt budget, while TIMEOUT resends the
		/// same head and keeps the budget.
		/// </summary>
		private void TryToSend()
        {
            switch (this.status)
            {
                case EnumSendingStatus.IDLE:
                    if (!this.m_Send(1 == 1))
                        return; // se il primo dato inviato fallisce devo rinunciare ai retry
                    break;
                case EnumSendingStatus.TIMEOUT:
                    if (!this.m_Send(1 == 0))
                        return;
                    break;
            }

            // aggiorna il flag di stato in base al nuovo messaggio inviato
            status = EnumSendingStatus.WAITING;
        }

        private void ResetTransmission()
        {
            UnloadWatchDog();
            sessionMessageCounter = 0;
            dataToSendQueue.Clear();
            attemptsCounter = 0;
            status = EnumSendingStatus.IDLE; // the next send starts anew, with its own attempts
        }

        public void MachineStateAnswerReceived()
        {
            lock (dataToSendQueue)
            {
                status = EnumSendingStatus.IDLE;

                // se la coda è vuota vuol dire che è finita la trasmissione
                if (dataToSendQueue.Count == 0)
                {
                    this.ResetTransmission();
                    this.EndOfAllDataReceiveEvent?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    // The answered message is still the head, so it is removed before the next one
                    // is sent.
                    dataToSendQueue.Dequeue();
                    this.TryToSend();
                }

            }
        }

        private void LoadWatchDog(int dataLength)
        {
            UnloadWatchDog();

            timeout = new Timer() { AutoReset = false };
            // Example: maxLength 100, msPerByte 2, extraTime 500 gives (100 + 15) * 2 + 500 = 730
            // ms.
            timeout.Interval = ((dataLength + 15) * msPerByte + _extraTime);
            timeout.Elapsed += this.Timeout_Elapsed;
            timeout.Start();
        }

        private void UnloadWatchDog()
        {
            if (timeout != null)
            {
                timeout.Elapsed -= Timeout_Elapsed;
                timeout.Dispose();
                timeout = null;
            }
        }

        /// <summary>
        /// Extends the wait for the current answer by restarting a loaded timer at 5000 ms; does
        /// nothing when no timer is loaded.
        /// </summary>
        public void Refresh()
        {
            if (timeout != null)
            {
                timeout.Stop();
                timeout.Interval = 5000;
                timeout.Start();
            }
        }

        private void Timeout_Elapsed(object sender, ElapsedEventArgs e)
        {
            lock (dataToSendQueue)
            {
            if (sender != this.timeout)
                return; // timer già sostituito o scaricato
            switch (this.status)
            {
                case EnumSendingStatus.IDLE:
                    return; // niente da gestire se siamo in idle

                case EnumSendingStatus.WAITING:
                    this.status = EnumSendingStatus.TIMEOUT;
                    lock (dataToSendQueue)
                    {
                        // With a budget of 5, timeouts bring the counter to 4, 3, 2 and 1, each
                        // resending the head; the fifth reaches 0 and abandons the session, so a
                        // message is sent at most five times.
                        this.attemptsCounter--;
                        if (attemptsCounter > 0)
                        {
                            this.TryToSend();
                        }
                        else
                        {
                            // svuoto la coda, annullo tutto e gestisco un messaggio nella GUI
                            this.ResetTransmission();
                            this.TransmissionTimeout?.Invoke(this, EventArgs.Empty);
                        }
                    }

                    break;
                case EnumSendingStatus.TIMEOUT:
                    
                    return;
            }
            }
            
        }

        private bool m_Send(bool resetAttempts)
        {
            // Reached when the last answer emptied the queue; returning false keeps TryToSend from
            // setting WAITING.
            if (dataToSendQueue.Count == 0)
            {
                // coda vuota, trasmissione completata
                // non devi pensare ad alcun reinvio
                this.EndOfAllDataReceiveEvent?.Invoke(this, EventArgs.Empty);
                this.ResetTransmission();
                this.status = EnumSendingStatus.IDLE;
				return false;
            }
            else
            {
                // coda non vuota... devo spedire un po' di roba
                this.status = EnumSendingStatus.WAITING; // se è un invio nuovo devi mettere lo stato a waiting
                if (resetAttempts)
                {
                    this.attemptsCounter = MAX_ATTEMPTS_NUMBER;
                }
                // Reports (position, total): with three messages in a session and three queued
                // this gives 1 of 3, and after one answer 2 of 3.
                this.UpdateTransmissionInfoEvent?.Invoke(this, Tuple.Create(this.sessionMessageCounter - this.dataToSendQueue.Count + 1, this.sessionMessageCounter));

                // Peek keeps the message queued so a timeout can resend it.
                var msgToSend = dataToSendQueue.Peek();
                // Every caller holds the queue lock here, so handlers run synchronously inside it.
                this.SendRequestEvent?.Invoke(this, msgToSend.Item1);
                
                this.LoadWatchDog(msgToSend.Item2);
                return true;
            }
        }
    }
}
