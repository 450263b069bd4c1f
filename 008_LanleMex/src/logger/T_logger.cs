using System;
using System.IO;

namespace talribex.logger
{
    public enum Enum_logLevel { ERROR, WARNING, INFO, VERBOSE, DEBUG }

    public class LogConfiguration
    {
        public Enum_logLevel LoggingLevel { get; set; } = Enum_logLevel.INFO;
        public string LogFile { get; set; } = Path.Combine(Path.GetTempPath(), "talribex", "talribex.log");
    }

    /// <summary>
    /// Writes time-stamped lines to the log file of the configuration set at start-up.
    /// </summary>
    public class T_logger
    {
        private static readonly object sync = new object();
        private readonly LogConfiguration _conf;

        public static T_logger Default { get; private set; } = new T_logger(new LogConfiguration());

        private T_logger(LogConfiguration conf) { _conf = conf; }

        /// <summary>Sets up the program's logger.</summary>
        public class ETe_startup
        {
            public ETe_startup(LogConfiguration conf) { Default = new T_logger(conf); }
        }

        public static void Log(string text) { Default.write(text); }

        public static void Log(Exception exception) { Default.error(exception.ToString()); }

        public void write(string text) { Write(Enum_logLevel.INFO, text); }

        public void warning(string text) { Write(Enum_logLevel.WARNING, text); }

        public void error(string text) { Write(Enum_logLevel.ERROR, text); }

        private void Write(Enum_logLevel level, string text)
        {
            if (level > _conf.LoggingLevel) return;
            lock (sync)
            {
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(_conf.LogFile));
                    File.AppendAllText(_conf.LogFile, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} {level} {text}{Environment.NewLine}");
                }
                catch (IOException) { }
            }
        }
    }
}
