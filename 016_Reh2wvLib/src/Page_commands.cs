/*
 * Lays out a grid of device command controls, and each control's request passes through
 * CommandRequestedEventHandler, which wraps its askCmd and askCode in a one-item CodeRequest list
 * and raises SendCommandEvent. Answers parsed by the version and reset controls go out again as
 * ParsedVersionEvent and ParsedResetMessageEvent. SetExtraControls shows rows by device model and
 * fills or removes the event combo depending on page_phonebook, so that property must be set
 * before the call. CreatePlayButtonList rebuilds the play buttons from culture resources and hands
 * each one to RegisterReceiverEvent.
 */
using talribex.renteto.controls;
using talribex.renteto.general;
using talribex.smsQR;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace talribex.renteto.devlib.helpy2w.Pages
{
    public partial class Page_commands : Page__model, IPage_commandSender
    {

        public Page_commands()
            : base()
        {

            this.InitializeComponent();


            // Both captions keep their literal %SERVER% placeholder when no server option is set.
            if (!string.IsNullOrEmpty(FrontEnd._FormOptions.ComnetServer))
            {
                command_ComnetRegister.embedCaption = command_ComnetRegister.embedCaption.Replace("%SERVER%", FrontEnd._FormOptions.ComnetServer);
                command_ComnetUnregister.embedCaption = command_ComnetUnregister.embedCaption.Replace("%SERVER%", FrontEnd._FormOptions.ComnetServer);
            }

        }

        /// <summary>
        /// Read by SetExtraControls; if it is still null there, the event combo is taken out of the
        /// table.
        /// </summary>
        public IPage_phonebook page_phonebook { get; set; }

        private void command_resetMsg_DataParsed(object sender, string e)
        {
            // The delegate is copied once, so the null test and the queued call both use the same
            // handler list.
            var s = this.ParsedResetMessageEvent;
            if ((object)s == null)
                return;

            // BeginInvoke posts the raise to the control's message loop, so listeners run after
            // DataParsed has returned; this needs the control's window handle to exist.
            BeginInvoke(new Action(() => s(this, EventArgs.Empty))); // its box after the answer is taken, lest the channel sends again
        }

        /// <summary>
        /// Answers containing "ERROR" are dropped, so ParsedVersionEvent carries only other
        /// replies.
        /// </summary>
        private void command_version_DataParsed(object sender, string e)
        {
            // not correct device
            if (e.Contains("ERROR"))
                return;

            var s = this.ParsedVersionEvent;

            s?.Invoke(this, e);
        }

        private void CommandRequestedEventHandler(object sender, EventArgs e)
        {
            // Senders that are not Command_base are ignored and send nothing.
            var command = sender as Command_base;
            if (command != null)
            {
                var cr = command.askCmd;
                var s = this.SendCommandEvent;
                if (s == null)
                    return;

                // Each request sends a list with exactly one entry; for example, the CSQ control
                // gives askCmd "CSQ." with the integer value of ask_CSQ.
                List<CodeRequest> requests = new List<CodeRequest>();
                requests.Add(new CodeRequest(cr, (int)command.askCode));
                s(this, requests);

            }
        }

        /// <summary>
        /// Rows are only shown here and never hidden, so models with no case body keep the designer
        /// layout; any model not listed throws.
        /// </summary>
        public override void SetExtraControls(Enum_Devices devType, bool isRealTimeConnection)
        {
            switch (devType)
            {
                case Enum_Devices.ID10_IAA:
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_relay1Activation);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_relay2Activation);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_readCSQ);
                    break;
                case Enum_Devices.ID11_IAA:
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_relay2Activation);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_readCSQ);
                    break;
                case Enum_Devices.ID22_story_IAA:
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_relay2Activation);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_readCSQ);
                    break;
                case Enum_Devices.ID22_iaa:
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_relay2Activation);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_readCSQ);
                    break;
                case Enum_Devices.ID21_IAA:
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_readCSQ);
                    break;
                case Enum_Devices.ISS_COMM:
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_relay2Activation);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_askConfiguration);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_askSpeakerFw);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_PINEnable1);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_ComnetRegister);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_ComnetUnregister);
                    TableLayoutHelper.ShowRow(this.tableLayoutPanel4, command_readCSQ);
                    break;
                case Enum_Devices.Helpy: case Enum_Devices.HELPY_2W: case Enum_Devices.HELP_Y2W: case Enum_Devices.H2WVQ: case Enum_Devices.H2W_2G: case Enum_Devices.H2W_4G: case Enum_Devices.HELPY2W_4G:
                case Enum_Devices.J200S:
                case Enum_Devices.J100S:
                    break;
                default:
                    throw new Exception_TodoAtSwitchCase(nameof(devType) + "." + devType);
            }   // switch model

            if (this.page_phonebook != null)
            {

                this.command_forceEvent.Combo_strings_2_list = this.page_phonebook.StringsForEvents;
                this.command_forceEvent.Combo_value = this.page_phonebook.ValuesForEvents;

            }
            else
            {
                // The combo is removed from the table rather than hidden, so this cannot be undone
                // without adding it back.
                this.tableLayoutPanel4.Controls.Remove(this.command_forceEvent);
            }

            // Both values are reset on every call, which replaces the designer's "get brand."
            // content with "set brand.".
            this.command_rebrand.askCmd = "set brand.";
            this.command_rebrand.embedContent = "set brand.";


        }

        public override void SetExtraControls_afterVersionDetected(Enum_Devices deviceModel, int selectedVersion)
        {
        }



        #region custom functions
        public void CreatePlayButtonList(string cultureCode)
        {
            // Layout is suspended while buttons are disposed and added, then resumed at the end.
            this.SuspendLayout();


            // delete all previous created buttons
            foreach (var c in new ArrayList(this.flowpanel_play.Controls))
            {
                var cb = c as Control;
                if (cb == null)
                {
                    continue;
                }
                cb.Dispose();
            }
            this.flowpanel_play.Controls.Clear();

            // A null code falls back to the installed UI culture; an unknown culture name throws.
            System.Globalization.CultureInfo cul1 = cultureCode != null ? new System.Globalization.CultureInfo(cultureCode) : System.Globalization.CultureInfo.InstalledUICulture;

            System.Resources.ResourceSet resourceSet1 = CultureHelpyPlay.ResourceManager.GetResourceSet(cul1, true, true);

            // Only even numbers from 0 to 48 are tried (25 candidates), and each looks up a
            // resource key 100 higher. For example, i = 4 reads "msg_104", giving the caption "4:
            // <text>" and the command "play 4.".
            for (int i = 0; i < 50; i += 2)
            {
                // skip commands not available in selected device
                if (resourceSet1.GetString(string.Format("msg_{0}", i + 100)) == "dummy") continue;

                var cb = new Command_singleButton();

                cb.Name = string.Format("command_play{0}", i);
                cb.embedCaption = string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}: {1}", i, resourceSet1.GetString(string.Format("msg_{0}", i + 100)));

                cb.askCmd = string.Format("play {0}.", i);

                cb.embedContent = string.Format("play {0}.", i);
                cb.showEmbedTxtBox = false;
                cb.Size = new Size(this.flowpanel_play.Width - 25, 100);
                cb.ControlWidth = this.flowpanel_play.Width - 25;
                cb.CaptionAlignment = ContentAlignment.BottomLeft;
                cb.CanReplaceParams = false;
                cb.enableAutorepeat = false;

                // Listeners receive the button before it is subscribed and placed in the panel.
                this.RegisterReceiverEvent?.Invoke(this, cb);

                this.command_relay1Activation.CanReplaceParams = true;

                cb.CommandRequestedEvent += new EventHandler(this.CommandRequestedEventHandler);
                this.flowpanel_play.Controls.Add(cb);
            }

            this.ResumeLayout();
        }
        #endregion


    }
}
