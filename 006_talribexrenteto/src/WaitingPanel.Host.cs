namespace talribex.renteto.controls
{
    /// <summary>
    /// The calls the host (012 DeviceGUIBase) makes on the panel while a command list is sent.
    /// </summary>
    public partial class WaitingPanel
    {
        /// <summary> shows the number of queued commands the host gives </summary>
        public void SetQueuedValueLabel(int queued)
        {
            if (queued < 0) return;
            this.MessageInQueue = queued;
            this.lbl_waiting.Text = queued.ToString();
        }

        /// <summary> the transmission runs: the elapsed-time counter starts </summary>
        public void ShowingProgress()
        {
            this.Counter = 0;
            this.status = EnumPanelStatus.QUEUED;
            this.timeout.Start();
        }

        /// <summary> the transmission ended: the counter stops </summary>
        public void HidingProgress()
        {
            this.timeout.Stop();
            this.status = EnumPanelStatus.IDLE;
        }
    }
}
