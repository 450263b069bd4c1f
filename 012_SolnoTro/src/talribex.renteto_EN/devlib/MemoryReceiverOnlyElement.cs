using talribex.renteto.controls;
using System;

namespace talribex.renteto.devlib
{
    internal sealed class MemoryReceiverOnlyElement : IDisposable
    {
        private bool disposedValue;

        private IReceiverControl associatedControl;

        public MemoryReceiverOnlyElement(IReceiverControl _control)
        {
            associatedControl = _control;
        }

        public string OriginalCommand { get; private set; }

        public string Code => associatedControl.Code;

        /// <summary> its control was disposed (a page that recreates its buttons) </summary>
        internal bool IsGone => associatedControl is System.Windows.Forms.Control control && control.IsDisposed;

        /// <summary> the text is the reply to the command's request: it starts with the request (the Helpy 2W real-time commands) </summary>
        internal bool IsReplyTo(string text) =>
            associatedControl is Command_base command && !string.IsNullOrEmpty(command.RequestCode) && text.StartsWith(command.RequestCode, StringComparison.Ordinal);

        public void Dispose()
        {
            this.Dispose(true);
        }

        protected void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    associatedControl = null;
                }
                disposedValue = true;
            }
        }

        internal ReverseParseResult ReverseParse(string stringToParse, bool readFromDevice)
        {
            if (!associatedControl.IsActive)
            {
                return ReverseParseResult.SUCCEEDED;
            }
            return associatedControl.ReverseParse(stringToParse, readFromDevice);
        }
    }
}
