using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using talribex.renteto.controls;
using talribex.renteto.devlib.helpy2w.Pages;
using talribex.renteto.general;
using talribex.smsQR;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>016: the Helpy 2W real-time commands page (the windows themselves are not in the build yet).</summary>
    public class Helpy2WWindowTests
    {
        [Fact]
        public void CommandsPageSendsVersionAndReportsTheDevicesReply()
        {
            using (var page = new Page_commands())
            {
                page.SetExtraControls(Enum_Devices.HELPY_2W, true);
                var sent = new List<CodeRequest>();
                string version = null;
                page.SendCommandEvent += (s, requests) => sent.AddRange(requests);
                page.ParsedVersionEvent += (s, v) => version = v;

                page.command_version.PerformClick();
                Assert.Equal(new[] { "version." }, sent.Select(r => r.CodeToSend));

                page.command_version.ReverseParse("version.HELPY 2W XG 1.6", true);
                Assert.Equal("version.HELPY 2W XG 1.6", version);
            }
        }

        [Fact]
        public void CommandsPagePlayButtonsSendPlayN()
        {
            using (var page = new Page_commands())
            {
                page.CreatePlayButtonList("en");
                var play = (FlowLayoutPanel)typeof(Page_commands).GetField("flowpanel_play", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(page);
                var buttons = play.Controls.OfType<Command_singleButton>().ToList();
                Assert.Equal(25, buttons.Count);

                var sent = new List<string>();
                page.SendCommandEvent += (s, requests) => sent.AddRange(requests.Select(r => r.CodeToSend));
                buttons.Single(b => b.Name == "command_play4").PerformClick();
                Assert.Equal(new[] { "play 4." }, sent);
            }
        }
    }
}
