using System;
using System.Diagnostics;
using System.Linq;

namespace talribex.serialLog
{
    /// <summary>
    /// Reads a device's log through a channel, a block of rows per request: it asks "LOG{first},{rows}"; the device
    /// answers "LOG:{first},{total}:" and the rows, one a line; the reading ends with a block without rows (asked for when
    /// all the rows wanted came, or found past the log's end). "LOGRESET" empties the device's log. The static
    /// <see cref="log"/> writes the channels' own trace.
    /// </summary>
    public class SerialLogger
    {
        public const string LOG_REQUEST = "LOG", LOG_ANSWER = "LOG:", LOG_RESET = "LOGRESET";
        const int ROW_LENGTH = 80;

        int blockSize, wanted, fetched;
        bool running;

        /// <summary>a request to send: its text and the longest answer expected</summary>
        public event EventHandler<Tuple<string, int>> LogMessageRequestToSendEvent;
        /// <summary>the log has ended: true when all the rows asked for came, false when stopped</summary>
        public event EventHandler<bool> EndOfLogRowsEvent;
        /// <summary>the first block came: rows in it, rows in the device's log</summary>
        public event EventHandler<Tuple<int, int>> StartOfLogEventEvent;
        public event EventHandler<Tuple<int, int>> StartOfLogEvent { add { StartOfLogEventEvent += value; } remove { StartOfLogEventEvent -= value; } }

        public static void log(string text) => Trace.WriteLine(text);

        /// <summary>asks for <paramref name="number"/> blocks of <paramref name="size"/> rows, a block per request</summary>
        public void LogRequestLogMessage(int size, int number)
        {
            blockSize = Math.Max(1, size);
            wanted = blockSize * number;
            fetched = 0;
            running = true;
            AskNext();
        }

        void AskNext() => LogMessageRequestToSendEvent?.Invoke(this, Tuple.Create($"{LOG_REQUEST}{fetched},{Math.Min(blockSize, wanted - fetched)}", blockSize * ROW_LENGTH));

        /// <summary>
        /// true when <paramref name="text"/> is a log answer: its rows, how many came so far and how many the log holds
        /// </summary>
        public bool DecodeLogMessages(string text, out string[] rows, out int count, out int total)
        {
            rows = null; count = total = 0;
            if (text == null || !text.StartsWith(LOG_ANSWER)) return false;
            var parts = text.Substring(LOG_ANSWER.Length).Split(new[] { ':' }, 2);
            var numbers = parts[0].Split(',');
            total = int.Parse(numbers[1]);
            rows = parts.Length > 1 ? parts[1].Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            if (running && fetched == 0) StartOfLogEventEvent?.Invoke(this, Tuple.Create(rows.Length, total));
            fetched += rows.Length;
            count = fetched;
            if (!running) return true;   // the answer to the request a stop found under way: its rows count too
            if (rows.Length == 0)
            {
                running = false;
                EndOfLogRowsEvent?.Invoke(this, true);
            }
            else AskNext();
            return true;
        }

        public bool HandleMessageReceived(string text, out string[] rows, out int count, out int total) => DecodeLogMessages(text, out rows, out count, out total);

        public void AskLog(int size, int number) => LogRequestLogMessage(size, number);

        /// <summary>stops asking for rows</summary>
        public void StopCurrentLog()
        {
            if (!running) return;
            running = false;
            EndOfLogRowsEvent?.Invoke(this, false);
        }

        public void StopLog() => StopCurrentLog();

        /// <summary>stops the reading and asks the device to empty its log</summary>
        public void Reset()
        {
            running = false;
            fetched = wanted = 0;
            LogMessageRequestToSendEvent?.Invoke(this, Tuple.Create(LOG_RESET, LOG_ANSWER.Length + 8));
        }

        public void ResetLog() => Reset();
    }
}
