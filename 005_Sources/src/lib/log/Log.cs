using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace talribex.renteto.log
{
    /// <summary>The channels' trace: the method running, a text, an error.</summary>
    public static class Log
    {
        public static void PrintMethod(object owner = null, string detail = null, [CallerMemberName] string method = "") =>
            Trace.WriteLine($"{owner?.GetType().Name}.{method} {detail}");

        public static void Print(object owner, string text) => Trace.WriteLine($"{owner?.GetType().Name}: {text}");

        public static void Error(string text) => Trace.TraceError(text);

        public static void MesLine(string text) => Trace.WriteLine(text);
    }

    /// <summary>The HeControl channel's trace.</summary>
    public static class Log_Manager
    {
        public enum LogSituation { WORKING, ERROR }

        public static void WriteLog([CallerMemberName] string method = "") => Trace.WriteLine(method);

        public static void WriteLog(LogSituation situation, string text) => Trace.WriteLine($"{situation}: {text}");

        public static void WriteToErrorLog(string text) => Trace.TraceError(text);
    }
}
