using System;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    /// <summary>
    /// Shows a command's row on a page's table (the commands page shows each device's extra commands).
    /// </summary>
    public static class TableLayoutHelper
    {
        /// <summary> makes the control, and so its row, visible </summary>
        public static void ShowRow(TableLayoutPanel table, Control control)
        {
            if (table.Controls.Contains(control))
                control.Visible = true;
        }
    }

    /// <summary>
    /// The program's options the pages read (FrontEnd._FormOptions): the Comnet server the commands register to.
    /// </summary>
    public static class FrontEnd
    {
        /// <summary> the options of this run </summary>
        public static readonly FormOptions _FormOptions = new FormOptions();

        /// <summary> the options themselves </summary>
        public class FormOptions
        {
            /// <summary> the Comnet server's address put in the register commands; empty: the commands keep "%SERVER%" </summary>
            public string ComnetServer { get; set; } = Environment.GetEnvironmentVariable("HELPY2W_COMNET_SERVER") ?? string.Empty;
        }
    }

    /// <summary> the reason an ArgumentTypeException gives </summary>
    public enum Enum_DoNotUse { PLEASE_CHECK }

    /// <summary> a device model a page's switch was not written for (Page_speakerUnit_config) </summary>
    public class ArgumentTypeException : ArgumentException
    {
        public ArgumentTypeException(string where, Enum_DoNotUse reason, object value) : base(where + ": " + reason + " " + value) { }
    }

    /// <summary>
    /// A device model that a page's switch does not handle.
    /// </summary>
    public class Exception_TodoAtSwitchCase : NotImplementedException
    {
        public Exception_TodoAtSwitchCase(string switchCase) : base("case not handled: " + switchCase) { }
    }
}
