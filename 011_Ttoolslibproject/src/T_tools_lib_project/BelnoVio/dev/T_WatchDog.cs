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

        public event EventHandler WatchDogEvent;

        public T_WatchDog(int milliseconds)
        {
            _interval = milliseconds;
            _timer = new Timer(state => WatchDogEvent?.Invoke(this, EventArgs.Empty), null, Timeout.Infinite, Timeout.Infinite);
        }

        public void Start() { _timer.Change(_interval, Timeout.Infinite); }

        public void Stop() { _timer.Change(Timeout.Infinite, Timeout.Infinite); }

        /// <summary>Starts the interval again.</summary>
        public void Reset() { Start(); }

        public void Restart() { Start(); }

        public void Dispose() { _timer.Dispose(); }
    }
}
