using System.Linq;
using System.Windows.Forms;
using talribex.renteto.msgupdate;
using talribex.renteto.msgupdate.Common;
using talribex.renteto.msgupdate.Helpy2W;
using talribex.renteto.msgupdate.HelpyGSM;
using Xunit;

namespace talribex.renteto.Tests
{
    /// <summary>The selector that Main runs, and each window its buttons open.</summary>
    public class ProgramStartTests
    {
        private static MessagesDeviceSelector ShowSelector()
        {
            var selector = new MessagesDeviceSelector();
            selector.Show();
            return selector;
        }

        private static Button SelectorButton(MessagesDeviceSelector selector, string name) => UiScript.Field<Button>(selector, name);

        /// <summary>Clicks the selector's button, chooses the custom mode, counts the rows of the uploader that opens, closes it.</summary>
        private static (Form uploader, int rows) OpenUploader(MessagesDeviceSelector selector, string button)
        {
            Form uploader = null;
            int rows = -1;
            using (var ui = UiScript.RunWithin(180000,
                       f => f is Common_ModeSelector && UiScript.Click(f, "butt_CUSTOM"),
                       f =>
                       {
                           if (!(f is HELPYGSM_MessageUploader)) return false;
                           uploader = f;
                           rows = UiScript.Descendants<MessageGUIElement>(f).Count();
                           f.Close();
                           return true;
                       }))
            {
                SelectorButton(selector, button).PerformClick();
                Assert.True(ui.Finished);
            }
            return (uploader, rows);
        }

        [Fact]
        public void HelpyGsmButtonOpensTheGsmUploaderWithTheRowsOfTheModeChosen()
        {
            var selector = ShowSelector();
            var (uploader, rows) = OpenUploader(selector, "butt_helpyGSM_direct");

            Assert.IsType<HELPYGSM_MessageUploader>(uploader);
            Assert.Equal(89, rows);
            Assert.True(selector.IsDisposed); // the uploader's end closes the program's window
        }

        [Fact]
        public void Helpy2WButtonOpensThe2WUploader()
        {
            var selector = ShowSelector();
            var (uploader, rows) = OpenUploader(selector, "butt_helpy2W_direct");

            Assert.IsType<HELPY2W_MessageUploader>(uploader);
            Assert.Equal(367, rows);
        }

        [Fact]
        public void ClosingTheModeChoiceOpensNoUploader()
        {
            var selector = ShowSelector();
            using (var ui = UiScript.Run(f => { if (!(f is Common_ModeSelector)) return false; f.Close(); return true; }))
            {
                SelectorButton(selector, "butt_helpyGSM_direct").PerformClick();
                Assert.True(ui.Finished);
            }
            Assert.Empty(Application.OpenForms.OfType<HELPYGSM_MessageUploader>());
        }

        [Theory]
        [InlineData("butt_helpyGSM_sd", 89)]
        [InlineData("butt_helpy2W_sd", 367)]
        public void SdButtonsOpenTheSdWriterForTheirDevice(string button, int slots)
        {
            var selector = ShowSelector();
            int found = -1;
            using (var ui = UiScript.Run(f =>
                   {
                       if (!(f is SDMessagesWriter)) return false;
                       found = UiScript.Field<HelpyCompliantMessageMappedElement[]>(f, "messageList").Length;
                       f.Close();
                       return true;
                   }))
            {
                SelectorButton(selector, button).PerformClick();
                Assert.True(ui.Finished);
            }
            Assert.Equal(slots, found);
            selector.Close();
        }

        [Fact]
        public void ExitClosesTheProgramWindow()
        {
            var selector = ShowSelector();
            SelectorButton(selector, "t_Button1").PerformClick();
            Assert.True(selector.IsDisposed);
        }
    }
}
