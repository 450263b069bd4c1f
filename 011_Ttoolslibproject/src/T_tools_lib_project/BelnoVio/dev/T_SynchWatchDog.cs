namespace talribex.T_tools.dev
{
    /// <summary>
    /// The watchdog under the name the SMS sender (002) uses: T_WatchDog with Reset_timer.
    /// </summary>
    public class T_SynchWatchDog : T_WatchDog
    {
        public T_SynchWatchDog(int milliseconds) : base(milliseconds) { }

        /// <summary>Starts the interval again, when the watchdog is running.</summary>
        public void Reset_timer() { Reset(); }
    }
}
