using System.Timers;

namespace talribex.T_tools
{
    /// <summary>
    /// A timer set up by chained calls (Elapsed, SetAutoReload), started, stopped and restarted by its owner.
    /// </summary>
    public class SynchTimer
    {
        private readonly Timer _timer;

        public SynchTimer(double milliseconds)
        {
            _timer = new Timer(milliseconds) { AutoReset = true };
        }

        public bool Enabled => _timer.Enabled;

        public SynchTimer Elapsed(ElapsedEventHandler handler)
        {
            _timer.Elapsed += handler;
            return this;
        }

        public SynchTimer SetAutoReload(bool autoReload)
        {
            _timer.AutoReset = autoReload;
            return this;
        }

        public SynchTimer Start()
        {
            _timer.Start();
            return this;
        }

        public SynchTimer Stop()
        {
            _timer.Stop();
            return this;
        }

        /// <summary>Starts the interval anew.</summary>
        public SynchTimer Reset_timer()
        {
            _timer.Stop();
            _timer.Start();
            return this;
        }
    }
}
