using System;

namespace talribex.renteto.devlib
{
    internal sealed class MemoryElement : IDisposable
    {
        private bool disposedValue;

        public MemoryElement(talribex.renteto.controls.Control_base _control)
        {
            this.THECONTROL = _control;
        }

        public talribex.renteto.controls.Control_base THECONTROL { get; private set; }

        public string OriginalCommand { get; private set; }

        public bool Enabled => (this.THECONTROL != null) ? this.THECONTROL.Enabled : false;

        public bool IsReadonly => this.THECONTROL.IsReadonly;

        public bool IsSuperpippoControl => this.THECONTROL.IsSuperpippoControl;

        public bool SetAsSelectable
        {
            get
            {
                return this.THECONTROL.SetAsSelectable;
            }
            set
            {
                this.THECONTROL.SetAsSelectable = value;
            }
        }

        public bool Visible => (this.THECONTROL != null) ? this.THECONTROL.Visible : false;

        public int LevelOfPrecedence => this.THECONTROL.LevelOfPrecedence;

        public int MaxAnswerLen => this.THECONTROL.MaxAnswerLen;

        public string ActualCommand => this.THECONTROL.GetActualCommand(false);

        public string ActualMaskedCommand => this.THECONTROL.GetActualCommand(true);

        public string Code => this.THECONTROL.Code;

        public string CommandSeparator => this.THECONTROL.CommandSeparator;

        public string TextualDescription => this.THECONTROL.TextualDescription;

        public string[] ExplicitString => this.THECONTROL.ExplicitString;

        public talribex.renteto.controls.SynchStatus JustRead => this.THECONTROL.JustRead;

        internal bool ToUse => this.THECONTROL.ToUse;

        internal string RequestCode => this.THECONTROL.RequestCode;

        public void Dispose()
        {
            this.Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                this.THECONTROL = null;
                disposedValue = true;
            }
        }

        internal void ChangeActivation(bool state, bool clearData)
        {
            this.THECONTROL.ChangeActivation(state, clearData);
        }

        internal bool ReverseParse(string stringToParse, bool readFromDevice)
        {
            if (!this.THECONTROL.IsActive)
            {
                return false;
            }
            switch (this.THECONTROL.ReverseParse(stringToParse, readFromDevice))
            {
                case controls.ReverseParseResult.FAILED:
                case controls.ReverseParseResult.EQUAL:
                    return false;
                case controls.ReverseParseResult.SUCCEEDED:
                    if (readFromDevice)
                    {
                        this.THECONTROL.SetReadValue(stringToParse, controls.SynchStatus.READING);
                    }
                    this.THECONTROL.SetOriginalCommand(stringToParse);
                    break;
                case controls.ReverseParseResult.UNEQUAL:
                    if (readFromDevice)
                    {
                        this.THECONTROL.SetReadValue(stringToParse, controls.SynchStatus.ERROR);
                    }
                    this.THECONTROL.SetOriginalCommand(stringToParse);
                    break;
            }
            this.KeepOriginalCommand();
            return true;
        }

        /// <summary> the command as the device holds it now (read from it or written to it): smart send leaves the element out until it differs </summary>
        internal void KeepOriginalCommand() => this.OriginalCommand = this.ActualCommand;

        public void DeactivateIfReadOnly()
        {
            if (this.THECONTROL.IsReadonly)
            {
                this.THECONTROL.Enabled = false;
            }
        }

        public void Disable()
        {
            this.THECONTROL.Disable();
        }

        public void EraseDataAlreadyInMemory()
        {
            this.THECONTROL.EraseDataAlreadyInMemory();
        }

        public bool InsertIntoPDF()
        {
            return this.THECONTROL.InsertIntoPDF();
        }

        public bool IsValid()
        {
            this.THECONTROL.Validate();
            return this.THECONTROL.IsValid();
        }

        public void SetPassword(string psw)
        {
            this.THECONTROL.SetPassword(psw);
        }

        public bool ToStoreIntoFile()
        {
            return this.THECONTROL.ToStoreIntoFile();
        }
    }
}
