using System;
using System.Collections.Generic;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.controls.SimpleElements;
using talribex.smsQR;

namespace talribex.renteto.devlib.gsm3g4g
{
    /// <summary>
    /// How a GSM500 window learns its device's version: the settings page gets the version row 014's twin of it has (a
    /// receiver that asks "VER?" and shows the answer), registered as the window's version control; the answer goes the
    /// base's way after a version reply (OrganizeTabsAndControls, DoThingsAfterVersionDetection), so that the pages'
    /// SetExtraControls_afterVersionDetected follow it.
    /// </summary>
    public partial class Dev_gsm500_base
    {
        internal Command_textReceiver command_version;

        /// <summary>the version row is on the settings page before the window's memory gathers its controls</summary>
        protected override void OnLoad(EventArgs e)
        {
            var table = panel_mainSettings.Controls.Find("tableLayoutPanel1", false)[0];
            table.Controls.Add(new TitleLabel { Name = "titleLabel_version", Text = "Version", Dock = DockStyle.Fill });
            command_version = new Command_textReceiver { Name = "command_version", CommandCode = "VER", RequestCode = "VER?",
                Description_Text = "Version", Description_text = "Firmware", Text_MaxLen = 64 };
            command_version.DataParsed += (sender, reply) => { if (!string.IsNullOrEmpty(command_version.Value)) VersionDetected(command_version.Value); };
            command_version.CommandRequestedEvent += (sender, args) =>
                communication?.SendData(new List<CodeRequest> { new CodeRequest(command_version.GetCompleteCommand(), 64) });
            table.Controls.Add(command_version);
            BaseSetVersionController(command_version);
            base.OnLoad(e);
        }

        /// <summary>a version reply: the tabs organized as on the channel, then the pages follow the version</summary>
        private void VersionDetected(string versionString)
        {
            OrganizeTabsAndControls(communication.IsRealTimeCommunication, tabBlock);
            AfterVersionDetection(versionString);
        }
    }
}
