using System;
using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.smsQR;

namespace talribex.renteto.devlib.gsm3gmod
{
    /// <summary>
    /// The Settings page of the gsm3gmod windows: the first commit's panel_mainSettings_mod.cs is obfuscated (its helpers'
    /// targets and its constants are lost), so the page is its plain twin, 013's Panel_mainSettings (the same settings),
    /// with the version row the obfuscated page adds: a receiver that asks the device "VER?", shows the answer and gives it
    /// to the window (ParsedVersionEvent); its button's request goes out through the window (SendCommandEvent).
    /// </summary>
    public class Panel_mainSettings_mod : gsm3g4g.Panel_mainSettings, IPage_commandSender
    {
        internal Command_textReceiver command_textReceiver1;

        public event EventHandler ParsedResetMessageEvent;
        public event EventHandler<IReceiverControl> RegisterReceiverEvent;
        public event EventHandler<List<CodeRequest>> SendCommandEvent;
        public event EventHandler<string> ParsedVersionEvent;

        public Panel_mainSettings_mod()
        {
            var table = Controls.Find("tableLayoutPanel1", false)[0];
            table.Controls.Add(new TitleLabel { Name = "titleLabel1", Text = "Version", Dock = DockStyle.Fill });
            command_textReceiver1 = new Command_textReceiver { Name = "command_textReceiver1", CommandCode = "VER", RequestCode = "VER?",
                Description_Text = "Version", Description_text = "Firmware", Text_MaxLen = 64 };
            command_textReceiver1.DataParsed += Command_textReceiver1_DataParsed;
            command_textReceiver1.CommandRequestedEvent += CommandRequestedEventHandler;
            table.Controls.Add(command_textReceiver1);
        }

        private void Command_textReceiver1_DataParsed(object sender, string e)
        {
            if (string.IsNullOrEmpty(command_textReceiver1.Value)) return;
            ParsedVersionEvent?.Invoke(this, e);
        }

        private void CommandRequestedEventHandler(object sender, EventArgs e)
        {
            if (!(sender is Command_base cb)) return;
            SendCommandEvent?.Invoke(this, new List<CodeRequest> { new CodeRequest(cb.GetCompleteCommand(), 64) });
        }
    }

    /// <summary>
    /// The Advanced page of the gsm3gmod windows: the first commit's panel_advancedSettings_mod(.Designer).cs is obfuscated
    /// (its helpers' targets and its device codes are lost), so the page is its plain twin, 013's Panel_advancedSettings (the
    /// same line, gain and SMS-admin settings; for these models without the eSmart rows).
    /// </summary>
    public class Panel_advancedSettings_mod : gsm3g4g.Panel_advancedSettings { }
}
