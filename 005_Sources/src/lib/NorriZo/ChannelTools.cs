using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Text.RegularExpressions;

namespace talribex.T_tools
{
    /// <summary>The string and serial-port helpers the channels (005) use.</summary>
    public static class ChannelExtensions
    {
        public static byte[] ToASCIIByteArray(this string text) => Encoding.ASCII.GetBytes(text);

        /// <summary>the same name, case aside</summary>
        public static bool IsMatch(this string text, string other) => string.Equals(text, other, StringComparison.OrdinalIgnoreCase);

        public static bool Contains(this string text, string part, StringComparison comparison) => text.IndexOf(part, comparison) >= 0;

        public static string NullSafeName(this SerialPort port) => port?.PortName ?? string.Empty;

        /// <summary>reads what is there (at most count bytes); 0 when nothing came within the port's timeout</summary>
        public static int ReadWithTimeout(this SerialPort port, byte[] buffer, int offset, int count)
        {
            try { return port.Read(buffer, offset, count); }
            catch (TimeoutException) { return 0; }
        }

        /// <summary>writes, giving up after the port's write timeout or 5 s at most (TimeoutException)</summary>
        public static void WriteWithTimeoutMax(this SerialPort port, byte[] buffer, int offset, int count)
        {
            if (port.WriteTimeout == SerialPort.InfiniteTimeout || port.WriteTimeout > 5000) port.WriteTimeout = 5000;
            port.Write(buffer, offset, count);
        }

        public static void TryDestroy(this IDisposable item)
        {
            try { item?.Dispose(); } catch (IOException) { }
        }
    }
}

namespace talribex.T_tools.datastorage
{
    /// <summary>Conversions the channels use on their object[] arguments.</summary>
    public static class ObjectExtensions
    {
        /// <summary>the text of an object (a date as "yyyy-MM-dd HH:mm:ss"), empty for null</summary>
        public static string TCS(this object item) => item is DateTime d ? d.ToString("yyyy-MM-dd HH:mm:ss") : item?.ToString() ?? string.Empty;

        /// <summary>the object as T</summary>
        public static T TCS<T>(this object item) => (T)item;

        /// <summary>the object as T, null when it is not one</summary>
        public static T NC<T>(this object item) where T : class => item as T;

        /// <summary>the path <paramref name="folder"/> joined to <paramref name="root"/></summary>
        public static string NESC(this string root, string folder) => Path.Combine(root ?? string.Empty, folder ?? string.Empty);
    }

    /// <summary>Writes and reads a text file as lines.</summary>
    public static class StringsToFile
    {
        public enum ResultCode { OPERATION_SUCCESS, OPERATION_FAILED }

        public class OperationResult
        {
            public ResultCode Code { get; set; }
            public string Message { get; set; }
        }

        public static OperationResult ReadFile(string path, out string[] lines, Encoding encoding)
        {
            try
            {
                lines = File.ReadAllLines(path, encoding);
                return new OperationResult { Code = ResultCode.OPERATION_SUCCESS };
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                lines = null;
                return new OperationResult { Code = ResultCode.OPERATION_FAILED, Message = e.Message };
            }
        }

        public static OperationResult WriteFile(string path, System.Collections.Generic.IEnumerable<string> lines, Encoding encoding)
        {
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
                File.WriteAllLines(path, lines, encoding);
                return new OperationResult { Code = ResultCode.OPERATION_SUCCESS };
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException)
            {
                return new OperationResult { Code = ResultCode.OPERATION_FAILED, Message = e.Message };
            }
        }
    }
}
