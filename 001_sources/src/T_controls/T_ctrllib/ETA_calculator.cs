using System;
using System.Diagnostics;

namespace talribex.T_FTools
{
    /// <summary>
    /// Estimates the time remaining to reach a target value from the time elapsed since Start()
    /// and the progress made since then.
    /// </summary>
    public class ETA_calculator
    {
        private readonly Stopwatch _watch = new Stopwatch();
        private readonly int _targetValue;
        private int _startVal;
        private int _currVal;

        /// <summary>
        /// Raised every time the current value changes
        /// </summary>
        public event Action DataChanged;

        /// <param name="targetValue">the value at which the job is complete</param>
        public ETA_calculator(int targetValue)
        {
            _targetValue = targetValue;
        }

        /// <summary>
        /// The current progress value
        /// </summary>
        public int CurrVal
        {
            set
            {
                _currVal = value;
                DataChanged?.Invoke();
            }
        }

        /// <summary>
        /// Starts timing from the current value
        /// </summary>
        public void Start()
        {
            _startVal = _currVal;
            _watch.Restart();
        }

        /// <summary>
        /// Clears the progress; if timing was running it starts again from now
        /// </summary>
        public void Reset()
        {
            _currVal = 0;
            _startVal = 0;
            if (_watch.IsRunning) _watch.Restart();
            else _watch.Reset();
        }

        /// <summary>
        /// The estimated time remaining (zero when there is no progress yet or the job is done)
        /// </summary>
        public static explicit operator TimeSpan(ETA_calculator eta)
        {
            long done = (long)eta._currVal - eta._startVal;
            long left = (long)eta._targetValue - eta._currVal;
            if (!eta._watch.IsRunning || done <= 0 || left <= 0) return TimeSpan.Zero;

            return TimeSpan.FromTicks((long)(eta._watch.Elapsed.Ticks * (double)left / done));
        }
    }
}
