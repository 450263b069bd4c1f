using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using talribex.renteto.communicators;
using talribex.renteto.controls;
using talribex.renteto.devlib.elms.Pages;
using talribex.renteto.general;
using talribex.smsQR;

namespace talribex.renteto.devlib.elms
{
    /// <summary>
    /// The half of Dev_ELMS the first commit lacks: its controls on the ELMS registers. A control's Command_fill "F&lt;n&gt;"
    /// (Command_window "W&lt;n&gt;") names register n; 009's ELMS frames carry "&lt;n&gt;r" (read), "&lt;n&gt;w&lt;value&gt;" (write; R/W for
    /// four bytes) and the board answers "&lt;n&gt;r&lt;value&gt;" in decimal. The controls that read hex (numerics, bitmaps) get
    /// the answer in their own form: their write code and the value in hex.
    /// </summary>
    public partial class Dev_ELMS
    {
        private object userAssistant;
        private readonly ProtocolParams protocolParams = new ProtocolParams();
        private CommunicationBase registersChannel;

        private static bool FourBytes(Control_base c) => (c as Control_numeric_elms)?.Use4Bytes == true || c.ByteCount == 4 || c is Control_hiddenString;

        /// <summary> the read and write codes of each register control </summary>
        private void UseElmsRegisters()
        {
            foreach (var c in AllControls<Control_base>(this))
            {
                if (c.Command_fill == null || c.Command_fill.Length < 2 || c.Command_fill[0] != 'F' || !int.TryParse(c.Command_fill.Substring(1), out int register)) continue;
                bool four = FourBytes(c);
                c.Command_fill = register + (four ? "R" : "r");
                c.Command = c is Control_textbox_readonly || c is Control_bitmap_viewer_16bit || c is Control_levelMeter ? c.Command_fill : register + (four ? "W" : "w");
                if (c is Control_numeric_elms numeric) numeric.Maximum = four ? int.MaxValue : 0xFFFF;   // what the register holds, not the control's default 255
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (communication != null && communication != registersChannel)
            {
                registersChannel = communication;
                communication.DataReceivedEvent += RegisterAnswerReceived;
            }
        }

        /// <summary> "&lt;n&gt;r&lt;value&gt;" (or a line of the SD card, the write "&lt;n&gt;w&lt;value&gt;") to the controls of register n that read their value in hex </summary>
        private void RegisterAnswerReceived(object sender, string answer)
        {
            int symbol = answer.IndexOfAny(new[] { 'r', 'R', 'w', 'W' });
            if (symbol <= 0 || !long.TryParse(answer.Substring(symbol + 1), out long value)) return;
            string read = answer.Substring(0, symbol) + (char.IsUpper(answer[symbol]) ? "R" : "r");
            CrossThreadExecuter?.UpdateControl(() =>
            {
                foreach (var c in AllControls<Control_base>(this).Where(x => x.Command_fill == read && x.Command != read))
                    ReverseParse(c.Command + value.ToString(read.EndsWith("R") ? "X8" : "X4", CultureInfo.InvariantCulture), false, true);
            });
        }

        /// <summary> the custom commands' frames (CommandRequestedEventHandler) </summary>
        private sealed class ProtocolParams
        {
            public void serialize_customString(List<CodeRequest> lines, string command) => lines.Add(new CodeRequest(command, 0));
        }
    }

    /// <summary> the product names of the ELMS window </summary>
    public class Name_Resource : NameResourceClass
    {
        public Name_Resource() { PRODUCT_NAME = "ELMS"; }
    }

    /// <summary>
    /// What the user of this installation may do: the producer's (OEM) and installer's rights. This configurator
    /// runs as a plain user: no OEM menus, and the alarm settings may be moved and changed.
    /// </summary>
    internal static class DomainUser
    {
        internal static bool isOemEnabled() => false;
        internal static bool isInstallerEnabled() => false;
        internal static bool canMove() => true;
        internal static bool canModify() => true;
    }

    /// <summary> the pages' layout on the channel: the values only a device gives (read-only) are shown on a live channel only </summary>
    internal sealed class ConnectionLayout
    {
        internal ConnectionLayout(DeviceGUIBase form, bool isRealTimeCommunication, TabControl tabs)
        {
            foreach (var c in DeviceGUIBase.AllControls<Control_base>(tabs).Where(x => x.IsReadonly))
                c.Enabled = isRealTimeCommunication;
        }
    }

    /// <summary> the help beside the main page </summary>
    internal sealed class ELMS_UserAssistant
    {
        internal ELMS_UserAssistant(Page_main page) { Page = page; }
        internal Page_main Page { get; }
    }

    /// <summary> the explicit form of the commands (its only caller discards it) </summary>
    internal sealed class ProtocolMessageHelper
    {
        internal ProtocolMessageHelper(DeviceGUIBase form, bool explicitCommands) { }
    }

    /// <summary> the custom command of a command control in the control's scope </summary>
    internal static class ElmsCommandExtensions
    {
        internal static string parseCommand(this string command, string scope) => string.IsNullOrEmpty(scope) ? command : scope + command;
    }
}

// Namespaces Page_inputs names in `using` lines that hold nothing it uses (the original's libraries): declared empty
namespace talribex.genlib.extensions.W { }
namespace SolnoTro.basic { }
