using System;
using System.Threading;

namespace talribex.T_tools.dev
{
    /// <summary>
    /// Raises WatchDogEvent when it is not reset within its interval after Start.
    /// </summary>
    public class T_WatchDog : IDisposable
    {
        private readonly int _interval;
        private readonly Timer _timer;
        private bool _running;

        public event EventHandler WatchDogEvent;

        public T_WatchDog(int milliseconds)
        {
            _interval = milliseconds;
            _timer = new Timer(state => { _running = false; WatchDogEvent?.Invoke(this, EventArgs.Empty); }, null, Timeout.Infinite, Timeout.Infinite);
        }

        public void Start()
        {
            _running = true;
            _timer.Change(_interval, Timeout.Infinite);
        }

        public void Stop()
        {
            _running = false;
            _timer.Change(Timeout.Infinite, Timeout.Infinite);
        }

        /// <summary>Starts the interval again, when the watchdog is running.</summary>
        public void Reset() { if (_running) Start(); }

        public void Restart() { Start(); }

        /// <summary>(Re)starts the interval (007's name).</summary>
        public void ResetWatchDog() { Start(); }

        public void StopWatchDog() { Stop(); }

        public void Dispose() { _timer.Dispose(); }
    }
}
