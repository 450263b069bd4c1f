using System;
using System.Collections.Generic;
using System.Linq;

namespace talribex.renteto.communicators
{
    /// <summary>
    /// Serves as Base abstract class to implement others class that can be pass as
    /// parameters to the constructors of the CommandsReceiver.
    /// A class that implements this Base class defines a Communication Channels, used in the
    /// CommunicationReceiver to get commands.
    /// </summary>
    public partial class CommunicationBase
    {
        public readonly bool IsRealTimeCommunication;

        public event EventHandler<string> DataReceivedEvent;
        public event EventHandler StartingDataEventsSequenceEvent;
        public event EventHandler EndingDataEventsSequenceEvent;

        bool disposed;

        protected string Identifier { get; set; }
        protected string CommandsSeparator { get; set; }
        protected bool InsertLastCommandSeparator { get; set; }
        protected string IntroAndPasswordSeparator { get; set; }
        protected string PasswordAndCommandSeparator { get; set; }
        protected string password, passwordScheme;

        public CommunicationBase(bool isRealTime, params string[] args)
        {
            this.IsRealTimeCommunication = isRealTime;
        }

        #region internal methods to raise events

        protected void CommandReceived(string receivedData)
        {
            // Copying the delegate to a local means a handler that unsubscribes between the null
            // check and the call cannot cause a NullReferenceException. The two raisers below work
            // the same way.
            var handler = DataReceivedEvent;
            if (handler != null) handler(this, receivedData);
        }

        protected void StartSendingCommandsBlock()
        {
            var handler = StartingDataEventsSequenceEvent;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        protected void EndSendingCommandsBlock()
        {
            var handler = EndingDataEventsSequenceEvent;
            if (handler != null) handler(this, EventArgs.Empty);
        }
        #endregion

        /// <summary>
        /// Split a list in more ones of max groupsize element in each one
        /// </summary> <param name="source"> is a list to be decomposed in
        ///            </param>
        /// <param name="groupsize"> is the max group size
        /// </param>
        /// <returns> x
        /// </returns>
        protected static List<List<T>> SplitGroup<T>(List<T> source, int groupsize)
        {
            // Consecutive items go into groups of groupsize, keeping source order, and only the
            // last group may be shorter. For example, 5 items with groupsize 2 give keys
            // 0,0,1,1,2, which makes groups [a,b],[c,d],[e]. An empty source gives an empty list.
            // A groupsize of 0 throws DivideByZeroException when the source has items.
            return source
                .Select((x, i) => new
                {
                    Index = i,
                    Value = x
                })
                .GroupBy(x => x.Index / groupsize)
                .Select(x => x.Select(v => v.Value).ToList())
                .ToList();
        }

        /// <summary>
        /// Called from Dispose(true). Derived classes override this to release managed objects they
        /// own, and the base version throws NotSupportedException.
        /// </summary>
        protected virtual void ManagedCodeDestroyer()
        {
            throw new NotSupportedException();
        }

        public void ChangePassword(string newPassword)
        {
            this.password = newPassword;
        }

        public virtual void CloseCommunication()
        {
            throw new NotSupportedException();
        }

        public void Dispose()
        {
            // Dispose of the managed and unmanaged resources
            Dispose(true);
            // Suppress finalization
            GC.SuppressFinalize(this);
        }

        public string GetPassword()
        {
            return this.password;
        }

        public virtual void OpenCommunication()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Removes every occurrence of word from res. It returns false, leaving res unchanged, when
        /// word is null, empty or not found. Otherwise it returns true only if text remains:
        /// "abcab" minus "ab" gives "c" and true, while "ab" minus "ab" gives "" and false.
        /// </summary>
        public static bool RemovePart(ref string res, string word)
        {
            if (String.IsNullOrEmpty(word))
                return false;
            
            if (res.Contains(word))
                res = res.Replace(word, "");
            else
                return false;

            return res.Length > 0;
        }

        /// <summary>
        /// Sends the lines by using the specific channel.
        /// </summary>
        /// <param name="lines"></param>
        public virtual void SendData(List<smsQR.CodeRequest> lines, params object[] args)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Set an identification name for this channel.
        /// </summary>
        /// <param name="id"></param>
        public void SetIdentifier(string id)
        {
            this.Identifier = id;
        }

        // Protected implementation of Dispose pattern.
        private void Dispose(bool disposing)
        {
            // The flag makes repeated calls no-ops. It is set only after ManagedCodeDestroyer
            // returns, so if that throws, disposed stays false and a later Dispose runs again.
            if (disposed)
                return;
            if (disposing)
            {
                // Free any other managed objects here.

                // A class derived from CommunicationBase can implement the method ManagedCodeDestroyer()
                // in which it can make the dispose of other client owned managed (.NET) object
                this.ManagedCodeDestroyer();
            }

            // Free any unmanaged objects here.
            disposed = true;
        }
    }
}
